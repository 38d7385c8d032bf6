/*
 * High score table wrapper whose three methods forward the native pointer and their arguments to
 * Module1 and return its results unchanged.
 */
using System;
using System.Drawing;
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clHighScores : iObject
  {
    public unsafe global::clHighScores* FNativeObject_clHighScores;

    public unsafe clHighScores()
    {
      FNativeObject = null;
    }

    public unsafe clHighScores( global::clHighScores* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clHighScores = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }

    /// <summary>
    /// Returns whatever UInt64 Module1.gqn yields for the new score and tag.
    /// </summary>
    public virtual unsafe UInt64 UpdateHighScores( Int32 NewScore, Int32 Tag )
    {
      return Module1.gqn( GetNativeObject(), NewScore, Tag );
    }

    public virtual unsafe UInt64 GetNumEntries()
    {
      return Module1.gqo( GetNativeObject() );
    }

    /// <summary>
    /// Size is passed through to Module1 with no check.
    /// </summary>
    public virtual unsafe void Clear( UInt64 Size )
    {
      Module1.gqp( GetNativeObject(), Size );
    }
  } //< clHighScores
} //< namespace TordaLor
