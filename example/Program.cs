System.Console.WriteLine(Branding.CompanyName + " " + Branding.ProductName);
System.Console.WriteLine(Branding.Copyright);
