// Stand-in for the Delphi for .NET runtime library (Borland.Delphi), which no registry serves here:
// declarations only of the types that src/FormsAuthInfo.cs names, so that the units build and run.
namespace Borland.Delphi
{
  public class Text
  {
  }

  public class TClass
  {
  }

  public class TSetElementTypeAttribute : System.Attribute
  {
    public TSetElementTypeAttribute(System.Type AType)
    {
    }
  }

  public class TAliasTypeAttribute : System.Attribute
  {
    public TAliasTypeAttribute(System.Type AType)
    {
    }
  }

  public class TSubrangeAttribute : System.Attribute
  {
  }

  public class TInt32SubrangeAttribute : System.Attribute
  {
    public TInt32SubrangeAttribute(int AMin, int AMax, System.Type AType)
    {
    }
  }
}
namespace Borland.Delphi.Units
{
  public sealed class System
  {
  }
}
