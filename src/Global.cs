namespace Global
{
  public class TGlobal : System.Web.HttpApplication
  {
    static TGlobal()
    {
      // The host creates the application first: ready the units in the order the assembly sets.
      System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FormsAuthInfo.Units.FormsAuthInfo).TypeHandle);
    }
  }
}
