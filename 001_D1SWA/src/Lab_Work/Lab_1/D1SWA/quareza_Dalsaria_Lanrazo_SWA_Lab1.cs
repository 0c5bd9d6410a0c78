/*
 * Builds three cars, fills their public fields, prints each car's details, then starts and stops
 * each engine in turn. A static counter shared by all cars and raised by the constructor ends the
 * run by reporting how many were made.
 */
using System;

namespace OOP_02
{
    class Car
    {
        // Fields
        public string brand;
        public string model;
        public int year;

        // Static Field
        public static int counter = 0;

        // Constructor
        public Car()
        {
            // Each new Car adds one to the shared counter, so it counts cars created while the
            // program runs.
            counter++;
        }

        // Method 
        public void StartEngine()
        {
            // Reads only brand; if it was never set, the null prints as nothing and the line
            // starts with a space.
            Console.WriteLine(brand + " engine started");
        }
        // Method 
        public void StopEngine()
        {
            Console.WriteLine(brand + " engine stopped");
            // The dash line separates one car's start and stop pair from the next.
            Console.WriteLine("------------------------");
        }
    }

    class Program
    {
        static void Main(string[] args)
        {

            // First car 
            Car car1 = new Car();
            car1.brand = "Toyota";
            car1.model = "معنديش فكرة";    //معنديش فكرة  // idk
            car1.year = 2021;
            // Second Car
            Car car2 = new Car();
            car2.brand = "Mitsubishi";
            car2.model = "معنديش فكرة برده";
            car2.year = 2025;
            // Third car
            Car car3 = new Car();
            car3.brand = "Nissan";
            car3.model = "معنديش أدنى فكرة";
            car3.year = 2022;

            // ourput
            Console.WriteLine($"The 1st Car Brand : {car1.brand} , Model : {car1.model} , Year : {car1.year}");
            Console.WriteLine("");
            Console.WriteLine($"The 2nd Car Brand : {car2.brand} , Model : {car2.model} , Year : {car2.year}");
            Console.WriteLine("");
            Console.WriteLine($"The 3rd Car Brand : {car3.brand} , Model : {car3.model} , Year : {car3.year}");
            Console.WriteLine("");


            // Call methods
            car1.StartEngine();
            // Each car's stop line follows its start line before the next car begins.
            car1.StopEngine();
            car2.StartEngine();
            car2.StopEngine();
            car3.StartEngine();
            car3.StopEngine();

            // Static member
            Console.WriteLine($"Total cars created = {Car.counter}");
        }
    }


}
