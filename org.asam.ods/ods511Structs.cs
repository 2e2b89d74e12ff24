/*
 * Defines value structs that IIOP.NET marshals as CORBA IDL structs, each tagged with the IDL
 * repository ID it maps to. Small building blocks are nested by value inside larger records about
 * application elements, attributes, relations, access rights, result ordering and joins. These
 * blocks are a pair of ints used for identifiers, a range of shorts, pairs of floats or doubles,
 * and name and unit strings. Beyond its fields, each struct has only a constructor that copies
 * every argument into the field of the same name. Assigning a struct copies the records nested in
 * it, but an array field keeps pointing at the same array in both copies.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;


namespace org.asam.ods {




/**
 * IDL struct "RelationRange" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/RelationRange:1.0")]
public struct RelationRange : IIdlEntity {

   /// <summary>
   /// Both bounds are signed 16-bit values, so each lies between -32768 and 32767.
   /// </summary>
   public short min;

   public short max;

   /**
    * constructor for struct RelationRange, initializing all fields 
    */
   public RelationRange(short min, short max) {
      // Values are stored exactly as passed, with no comparison of min against max, so a call such
      // as RelationRange(5, 2) keeps min 5 and max 2.
      this.min = min; 
      this.max = max; 
   }

}

/**
 * IDL struct "T_LONGLONG" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/T_LONGLONG:1.0")]
public struct T_LONGLONG : IIdlEntity {

   /// <summary>
   /// Identifiers in this file travel as this pair of signed 32-bit ints, and no arithmetic is done
   /// on the halves here. default(T_LONGLONG) has both halves zero.
   /// </summary>
   public int high;

   public int low;

   /**
    * constructor for struct T_LONGLONG, initializing all fields 
    */
   public T_LONGLONG(int high, int low) {
      this.high = high; 
      this.low = low; 
   }

}

/**
 * IDL struct "T_COMPLEX" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/T_COMPLEX:1.0")]
public struct T_COMPLEX : IIdlEntity {

   /// <summary>
   /// Two single-precision floats; T_DCOMPLEX below holds the same pair of fields as doubles.
   /// </summary>
   public float r;

   public float i;

   /**
    * constructor for struct T_COMPLEX, initializing all fields 
    */
   public T_COMPLEX(float r, float i) {
      this.r = r; 
      this.i = i; 
   }

}

/**
 * IDL struct "T_DCOMPLEX" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/T_DCOMPLEX:1.0")]
public struct T_DCOMPLEX : IIdlEntity {

   public double r;

   public double i;

   /**
    * constructor for struct T_DCOMPLEX, initializing all fields 
    */
   public T_DCOMPLEX(double r, double i) {
      this.r = r; 
      this.i = i; 
   }

}

/**
 * IDL struct "NameUnit" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/NameUnit:1.0")]
public struct NameUnit : IIdlEntity {

   /// <summary>
   /// WideCharAttribute(false) maps the field to a narrow IDL string rather than a wstring. An
   /// unset NameUnit, such as default(NameUnit), leaves both strings null.
   /// </summary>
   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string valName;

   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string unit;

   /**
    * constructor for struct NameUnit, initializing all fields 
    */
   public NameUnit(string valName, string unit) {
      this.valName = valName; 
      this.unit = unit; 
   }

}

/**
 * IDL struct "T_ExternalReference" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/T_ExternalReference:1.0")]
public struct T_ExternalReference : IIdlEntity {

   /// <summary>
   /// All three members are narrow IDL strings, and the constructor sets them in declaration order.
   /// </summary>
   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string description;

   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string mimeType;

   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string location;

   /**
    * constructor for struct T_ExternalReference, initializing all fields 
    */
   public T_ExternalReference(string description, string mimeType, string location) {
      this.description = description; 
      this.mimeType = mimeType; 
      this.location = location; 
   }

}

/**
 * IDL struct "ApplAttr" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/ApplAttr:1.0")]
public struct ApplAttr : IIdlEntity {

   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string aaName;

   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string baName;

   public DataType dType;

   /// <summary>
   /// Plain 32-bit int, stored as given with no range check.
   /// </summary>
   public int length;

   public bool isObligatory;

   public bool isUnique;

   /// <summary>
   /// Nested by value, so copying an ApplAttr also copies this identifier pair.
   /// </summary>
   public T_LONGLONG unitId;

   /**
    * constructor for struct ApplAttr, initializing all fields 
    */
   public ApplAttr(string aaName, string baName, org.asam.ods.DataType dType, int length, bool isObligatory, bool isUnique, org.asam.ods.T_LONGLONG unitId) {
      this.aaName = aaName; 
      this.baName = baName; 
      this.dType = dType; 
      this.length = length; 
      this.isObligatory = isObligatory; 
      this.isUnique = isUnique; 
      this.unitId = unitId; 
   }

}

/**
 * IDL struct "ApplRel" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/ApplRel:1.0")]
public struct ApplRel : IIdlEntity {

   /// <summary>
   /// Both ends are T_LONGLONG pairs copied by value, and nothing here checks that elem1 and elem2
   /// differ.
   /// </summary>
   public T_LONGLONG elem1;

   public T_LONGLONG elem2;

   /// <summary>
   /// Four separate narrow strings, each set independently by the constructor.
   /// </summary>
   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string arName;

   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string invName;

   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string brName;

   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string invBrName;

   public RelationType arRelationType;

   /// <summary>
   /// arRelationRange and invRelationRange are independent struct copies, so changing one leaves
   /// the other, and the caller's original, unchanged.
   /// </summary>
   public RelationRange arRelationRange;

   public RelationRange invRelationRange;

   /**
    * constructor for struct ApplRel, initializing all fields 
    */
   public ApplRel(org.asam.ods.T_LONGLONG elem1, org.asam.ods.T_LONGLONG elem2, string arName, string invName, string brName, string invBrName, org.asam.ods.RelationType arRelationType, org.asam.ods.RelationRange arRelationRange, org.asam.ods.RelationRange invRelationRange) {
      this.elem1 = elem1; 
      this.elem2 = elem2; 
      this.arName = arName; 
      this.invName = invName; 
      this.brName = brName; 
      this.invBrName = invBrName; 
      this.arRelationType = arRelationType; 
      this.arRelationRange = arRelationRange; 
      this.invRelationRange = invRelationRange; 
   }

}

/**
 * IDL struct "AIDName" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/AIDName:1.0")]
public struct AIDName : IIdlEntity {

   /// <summary>
   /// AIDName pairs an identifier with a narrow string. AIDNameUnitId, SelOrder and
   /// SelAIDNameUnitId below nest it by value.
   /// </summary>
   public T_LONGLONG aid;

   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string aaName;

   /**
    * constructor for struct AIDName, initializing all fields 
    */
   public AIDName(T_LONGLONG aid, string aaName) {
      this.aid = aid; 
      this.aaName = aaName; 
   }

}

/**
 * IDL struct "ElemId" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/ElemId:1.0")]
public struct ElemId : IIdlEntity {

   public T_LONGLONG aid;

   /// <summary>
   /// aid and iid are separate T_LONGLONG pairs, so an ElemId carries four ints in all.
   /// </summary>
   public T_LONGLONG iid;

   /**
    * constructor for struct ElemId, initializing all fields 
    */
   public ElemId(T_LONGLONG aid, T_LONGLONG iid) {
      this.aid = aid; 
      this.iid = iid; 
   }

}

/**
 * IDL struct "AIDNameUnitId" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/AIDNameUnitId:1.0")]
public struct AIDNameUnitId : IIdlEntity {

   /// <summary>
   /// A full AIDName copy, so later edits to the caller's AIDName do not reach this field.
   /// </summary>
   public AIDName attr;

   public T_LONGLONG unitId;

   /**
    * constructor for struct AIDNameUnitId, initializing all fields 
    */
   public AIDNameUnitId(org.asam.ods.AIDName attr, org.asam.ods.T_LONGLONG unitId) {
      this.attr = attr; 
      this.unitId = unitId; 
   }

}

/**
 * IDL struct "SelOrder" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/SelOrder:1.0")]
public struct SelOrder : IIdlEntity {

   public AIDName attr;

   /// <summary>
   /// Defaults to false in default(SelOrder), since the parameterless struct constructor sets no
   /// fields.
   /// </summary>
   public bool ascending;

   /**
    * constructor for struct SelOrder, initializing all fields 
    */
   public SelOrder(org.asam.ods.AIDName attr, bool ascending) {
      this.attr = attr; 
      this.ascending = ascending; 
   }

}

/**
 * IDL struct "ACL" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/ACL:1.0")]
public struct ACL : IIdlEntity {

   public T_LONGLONG usergroupId;

   /// <summary>
   /// Kept as a raw 32-bit int, and this struct does no interpretation of its bits.
   /// </summary>
   public int rights;

   /**
    * constructor for struct ACL, initializing all fields 
    */
   public ACL(T_LONGLONG usergroupId, int rights) {
      this.usergroupId = usergroupId; 
      this.rights = rights; 
   }

}

/**
 * IDL struct "InitialRight" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/InitialRight:1.0")]
public struct InitialRight : IIdlEntity {

   /// <summary>
   /// Members are declared in a different order from ACL. CORBA CDR writes struct members one after
   /// another, so declaration order here must follow the IDL struct named by the repository ID.
   /// </summary>
   public int rights;

   public T_LONGLONG usergroupId;

   public T_LONGLONG refAid;

   /**
    * constructor for struct InitialRight, initializing all fields 
    */
   public InitialRight(int rights, org.asam.ods.T_LONGLONG usergroupId, org.asam.ods.T_LONGLONG refAid) {
      this.rights = rights; 
      this.usergroupId = usergroupId; 
      this.refAid = refAid; 
   }

}

/**
 * IDL struct "SelAIDNameUnitId" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/SelAIDNameUnitId:1.0")]
public struct SelAIDNameUnitId : IIdlEntity {

   public AIDName attr;

   public T_LONGLONG unitId;

   /// <summary>
   /// Adds the aggregate member to the same attr and unitId pair used by AIDNameUnitId.
   /// </summary>
   public AggrFunc aggregate;

   /**
    * constructor for struct SelAIDNameUnitId, initializing all fields 
    */
   public SelAIDNameUnitId(org.asam.ods.AIDName attr, org.asam.ods.T_LONGLONG unitId, org.asam.ods.AggrFunc aggregate) {
      this.attr = attr; 
      this.unitId = unitId; 
      this.aggregate = aggregate; 
   }

}

/**
 * IDL struct "JoinDef" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/JoinDef:1.0")]
public struct JoinDef : IIdlEntity {

   /// <summary>
   /// fromAID and toAID are identifier pairs copied by value, and refName is a separate narrow
   /// string.
   /// </summary>
   public T_LONGLONG fromAID;

   public T_LONGLONG toAID;

   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string refName;

   public JoinType joiningType;

   /**
    * constructor for struct JoinDef, initializing all fields 
    */
   public JoinDef(org.asam.ods.T_LONGLONG fromAID, org.asam.ods.T_LONGLONG toAID, string refName, org.asam.ods.JoinType joiningType) {
      this.fromAID = fromAID; 
      this.toAID = toAID; 
      this.refName = refName; 
      this.joiningType = joiningType; 
   }

}

/**
 * IDL struct "ApplicationRelationInstanceElementSeq" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/ApplicationRelationInstanceElementSeq:1.0")]
public struct ApplicationRelationInstanceElementSeq : IIdlEntity {

   public ApplicationRelation applRel;

   /// <summary>
   /// IdlSequenceAttribute(0L) maps the array to an IDL sequence with no length bound. As an array,
   /// it is shared by reference between copies of this struct.
   /// </summary>
   [IdlSequenceAttribute(0L)]
   public InstanceElement[] instances;

   /**
    * constructor for struct ApplicationRelationInstanceElementSeq, initializing all fields 
    */
   public ApplicationRelationInstanceElementSeq(org.asam.ods.ApplicationRelation applRel, org.asam.ods.InstanceElement[] instances) {
      this.applRel = applRel; 
      this.instances = instances; 
   }

}

/**
 * IDL struct "ApplElem" as C# struct.
 */
[Serializable]
[StructLayout(LayoutKind.Auto)]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:org/asam/ods/ApplElem:1.0")]
public struct ApplElem : IIdlEntity {

   public T_LONGLONG aid;

   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string beName;

   [WideCharAttribute(false)]
   [StringValueAttribute()]
   public string aeName;

   /// <summary>
   /// Unbounded IDL sequence of ApplAttr. Each element is itself a struct, but the array object is
   /// shared when an ApplElem is copied.
   /// </summary>
   [IdlSequenceAttribute(0L)]
   public ApplAttr[] attributes;

   /**
    * constructor for struct ApplElem, initializing all fields 
    */
   public ApplElem(org.asam.ods.T_LONGLONG aid, string beName, string aeName, org.asam.ods.ApplAttr[] attributes) {
      this.aid = aid; 
      this.beName = beName; 
      this.aeName = aeName; 
      // The array reference is stored without copying, so later changes to the caller's array show
      // up in this ApplElem.
      this.attributes = attributes; 
   }

}


}
