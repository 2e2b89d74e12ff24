/*
 * Three-valued IDL enum sent as its ordinal, so member order must stay fixed.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace org.asam.ods
{
    [Serializable]
    [IdlEnum]
    [RepositoryID("IDL:org/asam/ods/AttrType:1.0")]
    public enum AttrType
    {
        APPLATTR_ONLY,
        INSTATTR_ONLY,
        ALL
    }

}
