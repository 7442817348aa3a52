/*
 * Supplies sixteen fixed province entries with ids 1 to 16 in list order, so an entry sits at
 * index Id - 1. Each call creates a fresh list. Helper.GetProvince accepts an int province id for
 * form field 10.
 */
using System.Collections.Generic;

namespace VeltaRio.BO.Allegro
{
    public class AllProvince
    {
        public int Id { get; set; }
        public string Name { get; set; }

        public static List<AllProvince> GetProvince()
        {
            // There is no catch here, so this method does not return null.
            List<AllProvince>  list = new List<AllProvince>();

            list.Add(new AllProvince { Id = 1, Name = @"Dolnośląskie" });
            list.Add(new AllProvince { Id = 2, Name = @"Kujawsko-Pomorskie" });
            list.Add(new AllProvince { Id = 3, Name = @"Lubelskie" });
            list.Add(new AllProvince { Id = 4, Name = @"Lubuskie" });
            list.Add(new AllProvince { Id = 5, Name = @"Łódzkie" });
            list.Add(new AllProvince { Id = 6, Name = @"Małopolskie" });
            list.Add(new AllProvince { Id = 7, Name = @"Mazowieckie" });
            list.Add(new AllProvince { Id = 8, Name = @"Opolskie" });
            list.Add(new AllProvince { Id = 9, Name = @"Podkarpackie" });
            list.Add(new AllProvince { Id = 10, Name = @"Podlaskie" });
            list.Add(new AllProvince { Id = 11, Name = @"Pomorskie" });
            list.Add(new AllProvince { Id = 12, Name = @"Ślaskie" });
            list.Add(new AllProvince { Id = 13, Name = @"Świętokrzyskie" });
            list.Add(new AllProvince { Id = 14, Name = @"Warmińsko-Mazurskie" });
            list.Add(new AllProvince { Id = 15, Name = @"Wielkopolskie" });
            list.Add(new AllProvince { Id = 16, Name = @"Zachodniopomorskie" });

            return list;   
        }
    }
}
