/*
 * Models a car whose constructors all assign through the properties, so the Year check also runs
 * at creation, and each constructor adds one to a count shared by every instance. PrintCarInfo
 * reads the backing fields directly.
 */
using System;

namespace OOP_04
{
    class Car
    {
        // Fields
        string brand;
        string model;
        int year;
        /// <summary>
        /// Incremented once per constructor call, even when the year passed in is rejected.
        /// </summary>
        public static int counter = 0;

        // Public properties
        public string Brand
        {
            get { return brand; }
            set { brand = value; }
        }

        public string Model
        {
            get { return model; }
            set { model = value; }
        }

        public int Year
        {
            get { return year; }
            set
            {
                // A rejected year leaves the field unchanged, so a new car keeps the default 0;
                // for example, 1700 prints the message and Year stays 0.
                if (value >= 1886)
                    year = value;
                else
                    Console.WriteLine("Year must be >= 1886");
            }
        }

        // Constructor 1: 3 parameters
        public Car(string brand, string model, int year)
        {
            Brand = brand;
            Model = model;
            Year = year;
            counter++;
        }

        // Constructor 2: 2 parameters
        public Car(string brand, string model)
        {
            Brand = brand;
            Model = model;
            Year = 2021;
            counter++;
        }

        // Constructor 3: 1 parameter
        public Car(string brand)
        {
            Brand = brand;
            Model = "Unknown";
            Year = 2021;
            counter++;
        }

        // Constructor 4: no parameters
        public Car()
        {
            Brand = "Unknown";
            Model = "Unknown";
            Year = 2021;
            counter++;
        }

        // Method
        public void PrintCarInfo()
        {
            Console.WriteLine("Brand : " + brand);
            Console.WriteLine("Model : " + model);
            Console.WriteLine($"Year : {year}");
            Console.WriteLine("-----------------------------");
        }
    }
}
