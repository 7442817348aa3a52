/*
 * Returns the fixed list of auction durations, ids 0 to 5 in ascending order, each paired with a
 * display name. A new list is built on every call, so callers can change it freely. The catch
 * returns null, so callers have to allow for a null list.
 */
using System.Collections.Generic;

namespace VeltaRio.BO.Allegro
{
    [System.Serializable]
    public class AllAuctionTime
    {
        public int Id { get; set; }
        public string Name { get; set; }

        public static List<AllAuctionTime> GetTime()
        {
            try
            {
                List<AllAuctionTime> list = new List<AllAuctionTime>();        
                
                // Ids start at 0 and follow list position, so an entry's Id equals its index.
                list.Add(new AllAuctionTime{ Id = 0, Name = "3 dni" });//TreeDays
                list.Add(new AllAuctionTime {Id = 1, Name = "5 dni" });  //FiveDays
                list.Add(new AllAuctionTime {Id = 2, Name = "7 dni"});   //SevenDays
                list.Add(new AllAuctionTime {Id = 3, Name = "10 dni"});   //TenDays
                list.Add(new AllAuctionTime {Id = 4, Name = "14 dni"});   //FourteenDays
                list.Add(new AllAuctionTime {Id = 5, Name = "Sklep (do wyczerpania przedmiotów)"});   //Shop
                return list;   
            }
            catch
            {
                return null;
            }
        }
    }
}
