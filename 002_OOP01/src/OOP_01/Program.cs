/*
 * Builds two cars with public fields and prints each one's brand, model and year to the console,
 * setting the first field by field and the second with an object initializer.
 */
using System;

namespace OOP_01
{
    class Car
    {
        public string brand;
        public string model;
        public int year;
    }

    class Program
    {
        static void Main(string[] args)
        {
            Car car1 = new Car();
            car1.brand = "Toyota";
            car1.model = "معنديش فكرة";
            car1.year = 2021;

            // The initializer runs the parameterless constructor, then sets each listed field, the
            // same as car1's separate assignments.
            Car car2 = new Car
            {
                brand = "Mitsubishi",
                model = "معنديش فكرة برده",
                year = 2025
            };

            // Each line reads the fields when it prints, so it shows whatever values were assigned
            // above.
            Console.WriteLine($"The 1st Car Brand : {car1.brand} , Model : {car1.model} , Year : {car1.year}");
            Console.WriteLine($"The 2nd Car Brand : {car2.brand} , Model : {car2.model} , Year : {car2.year}");
        }
    }
}
