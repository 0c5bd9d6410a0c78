/*
 * Builds four cars with different constructors, prints each one, then prints the shared count,
 * which reaches 4.
 */
using System;

namespace OOP_04
{
    class Program
    {
        static void Main(string[] args)
        {
            Car car1 = new Car("Toyota", "Corolla", 2023);
            Car car2 = new Car("Ford", "Focus");      
            Car car3 = new Car();                    
            // 1700 is below 1886, so the warning prints during construction and this car later
            // shows Year : 0.
            Car car4 = new Car("Nissan", "Leaf", 1700); 

            car1.PrintCarInfo();
            car2.PrintCarInfo();
            car3.PrintCarInfo();
            car4.PrintCarInfo();

            Console.WriteLine($"Total cars created = {Car.counter}");
        }
    }
}
