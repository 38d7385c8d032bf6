/*
 * Logger wrapper that exposes the log level as Int32, while Module1 takes and returns
 * global::LLogLevel; casts convert between the two in both directions.
 */
using System;
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clLogger : iObject
  {
    public unsafe global::clLogger* FNativeObject_clLogger;

    public unsafe clLogger()
    {
      FNativeObject = null;
    }

    public unsafe clLogger( global::clLogger* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clLogger = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }

    public virtual unsafe void SetLogLevel( Int32 LogLevel )
    {
      // The cast accepts any Int32, including values with no named LLogLevel member.
      global::LLogLevel arg_LogLevel = (global::LLogLevel)LogLevel;

      Module1.fxg( GetNativeObject(), arg_LogLevel );
    }

    public virtual unsafe Int32 GetLogLevel()
    {
      Int32 RETURN;

      global::LLogLevel retval = Module1.fxh( GetNativeObject() );
      // Casting back yields the enum's underlying number, so SetLogLevel(n) followed by
      // GetLogLevel() gives n if the native side keeps the value.
      RETURN = (Int32)retval;

      return RETURN;
    }

    public virtual unsafe void PopProc()
    {
      Module1.gya( GetNativeObject() );
    }
  } //< clLogger
} //< namespace TordaLor
