/*
 * Entry point that runs three LoadSNODAS save passes in order on one instance.
 */
namespace LoadTORDELIO
{
    static class Program
    {
        static void Main()
        {
            LoadSNODAS q = new LoadSNODAS();
            q.saveFiles(10);
            q.saveFiles2011();
            q.saveFiles2012();
        }

    }
}
