/*
 * Adds an empty InitInternal to the partial clPrefabCollection iObject class.
 */
using System;
using System.Runtime.InteropServices;
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clPrefabCollection : iObject
  {

    public void InitInternal()
    {
    }
  } //< clPrefabCollection
} //< namespace TordaLor
