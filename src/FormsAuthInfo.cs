/*
 * Static constructors chain unit initialization: the FormsAuthInfo class forces the System,
 * Global, Default and Login unit classes to initialize in that order, and each of those forces the
 * System unit class before running its own InitializeUnit. Because RunClassConstructor runs a
 * type's static constructor at most once, a unit reached through several of these paths is
 * initialized only once. The rest declares runtime support types: line-break and package-flag
 * enums, callback delegates, number-parsing locals, text-device and proxy interfaces, and boolean
 * subrange enums.
 */
using System;
using System.Runtime.InteropServices;
namespace FormsAuthInfo
{
  namespace Units
  {
    public sealed class FormsAuthInfo
    {
      static FormsAuthInfo()
      {
        // Dependencies are forced before this unit's own InitializeUnit call, so their static
        // state already exists when it runs.
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Borland.Delphi.Units.System).TypeHandle);
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Global.Units.Global).TypeHandle);
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Default.Units.Default).TypeHandle);
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Login.Units.Login).TypeHandle);
        InitializeUnit();
      }
  
      static public void InitializeUnit()
      {
      }
    }
  }	
}
namespace Global.Units
{
  public sealed class Global
  {
    static Global()
    {
      System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Borland.Delphi.Units.System).TypeHandle);
      InitializeUnit();
    }

    static public void InitializeUnit()
    {
    }

    private static class UnitTypes
    {
      private static TGlobal TGlobal;
    }
  }
}
namespace Default.Units
{
  public sealed class Default
  {
    static Default()
    {
      System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Borland.Delphi.Units.System).TypeHandle);
      InitializeUnit();
    }

    static public void InitializeUnit()
    {
    }

    private static class UnitTypes
    {
      private static TWebForm1 TWebForm1;
    }
  }
}
namespace Login.Units
{
  public sealed class Login
  {
    static Login()
    {
      System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Borland.Delphi.Units.System).TypeHandle);
      InitializeUnit();
    }

    static public void InitializeUnit()
    {
    }

    private static class UnitTypes
    {
      private static TWebForm1 TWebForm1;
    }
  }
}
namespace Borland.Delphi
{
  public enum TTextLineBreakStyle : byte
  {
    tlbsLF, 
    tlbsCRLF
  }
  public delegate void TVCLFreeNotify(object AInstance);
  public delegate void TVCLInitLocaleOverride();
  public delegate string TVCLGetClassName(System.Type AType, string ASuggestedName);
  public delegate void _FinalizeHandler();
  [System.Serializable()]
  [System.FlagsAttribute()]
  [TSetElementType(typeof(TPackageFlag))]
  public enum TPackageFlags : byte
  {
    /// <summary>
    /// Each value is 1 shifted left by the matching TPackageFlag ordinal, so pf_RunOnly (ordinal 2)
    /// becomes 4, and a set holding pf_DesignOnly and pf_RunOnly is 2 | 4 = 6.
    /// </summary>
    pf_NeverBuild = 1, 
    pf_DesignOnly = 2, 
    pf_RunOnly = 4, 
    pfDuplicateEnable = 8
  }
  /// <summary>
  /// LayoutKind.Auto lets the runtime reorder these fields, so this struct cannot be marshaled to
  /// code that expects a fixed layout.
  /// </summary>
  [StructLayout(LayoutKind.Auto)]
  internal struct NumberParseLocals
  {
    public int I;
    public int Len;
    public int K;
    public double LDouble;
    public string S;
    public int Digit;
    public double LResult;
  }
  /// <summary>
  /// These ordinals are the bit positions used by TPackageFlags.
  /// </summary>
  public enum TPackageFlag : byte
  {
    pf_NeverBuild, 
    pf_DesignOnly, 
    pf_RunOnly, 
    pfDuplicateEnable
  }
  public interface ITextDeviceFactory
  {
    int Open(Text t, ushort Mode);
    int Close(Text t);
  }
  public interface IProxySystemSupport
  {
    bool GetMethodAddress([TAliasType(typeof(TClass))] TClass AClass, [In] string AName, out System.Reflection.MemberInfo ACode);
  }
  [TSubrange()]
  [TInt32Subrange(int.MinValue, int.MaxValue, typeof(WordBool))]
  public enum WordBool : short
  {
    MinValue = 0, 
    /// <summary>
    /// As a 16-bit short, -1 has all bits set (0xFFFF), so true is all ones while false is zero.
    /// </summary>
    MaxValue = -1
  }
  [TSubrange()]
  [TInt32Subrange(int.MinValue, int.MaxValue, typeof(ByteBool))]
  public enum ByteBool : sbyte
  {
    MinValue = 0, 
    /// <summary>
    /// As with WordBool, -1 sets all eight bits of the sbyte.
    /// </summary>
    MaxValue = -1
  }
  public interface IFreeNotify
  {
    void BeforeFree();
  }
}
