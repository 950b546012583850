/*
 * Prints the web service URL and default-credential flag of a report server client built with its
 * configured defaults, then again after repointing it to each URL given on the command line.
 */
namespace BerichtErstellenUndWeitergeben.Example {
    using BerichtErstellenUndWeitergeben.Berichtsserver;
    
    
    public class Program {
        
        public static void Main(string[] args) {
            ReportingService2005 service = new ReportingService2005();
            Program.Print(service);
            foreach (string url in args) {
                service.Url = url;
                Program.Print(service);
            }
        }
        
        private static void Print(ReportingService2005 service) {
            System.Console.WriteLine("Url={0} UseDefaultCredentials={1}", service.Url, service.UseDefaultCredentials);
        }
    }
}
