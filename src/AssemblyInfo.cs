// Assembly attributes of the proxy driver, from ProductInfo.
[assembly: System.Reflection.AssemblyCompany(ProxyDriver.ProductInfo.Company)]
[assembly: System.Reflection.AssemblyProduct(ProxyDriver.ProductInfo.Product)]
[assembly: System.Reflection.AssemblyCopyright(ProxyDriver.ProductInfo.Copyright)]
[assembly: System.Reflection.AssemblyVersion(ProxyDriver.ProductInfo.AssemblyVersion)]
[assembly: System.Reflection.AssemblyFileVersion(ProxyDriver.ProductInfo.BuildVersion)]
[assembly: ProxyDriver.AssemblyVersion(ProxyDriver.ProductInfo.BuildVersion)]
