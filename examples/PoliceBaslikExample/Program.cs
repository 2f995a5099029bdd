using System;
using System.IO;
using TransferLibrary;

// Reads a semicolon-separated transfer file whose columns are
// PoliceNo;SigortaliAdi;SigortaliSoyadi;TanzimTarihi;NetPrim
// and prints each row's fields, each picked by its PoliceBaslik position.
class Program
{
    static void Main(string[] args)
    {
        var baslik = new PoliceBaslik
        {
            PoliceNo = 0,
            SigortaliAdi = 1,
            SigortaliSoyadi = 2,
            TanzimTarihi = 3,
            NetPrim = 4
        };

        foreach (string line in File.ReadAllLines(args[0]))
        {
            string[] columns = line.Split(';');
            Console.WriteLine("PoliceNo: " + columns[baslik.PoliceNo]);
            Console.WriteLine("SigortaliAdi: " + columns[baslik.SigortaliAdi]);
            Console.WriteLine("SigortaliSoyadi: " + columns[baslik.SigortaliSoyadi]);
            Console.WriteLine("TanzimTarihi: " + columns[baslik.TanzimTarihi]);
            Console.WriteLine("NetPrim: " + columns[baslik.NetPrim]);
            Console.WriteLine();
        }
    }
}
