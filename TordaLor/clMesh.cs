/*
 * Adds an empty InitInternal to the partial clMesh iObject class.
 */
using System;
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clMesh : iObject
  {

    public void InitInternal()
    {
    }
  } //< clMesh
} //< namespace TordaLor
