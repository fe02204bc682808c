/*
 * Defines two message classes derived from CSMessageBase, SRMUXFSSvmLogicalVolume and
 * SRMUXFSSvmSoftPartition. Each carries a few scalar values as XML attributes and data-contract
 * members, and also exposes them through a numeric field-id interface. Every property setter
 * stores its value and raises a matching public Specified flag, so a field counts as set only
 * after something assigns it; the is...Set properties read those flags back. The overridden lookup
 * methods first branch on the last decimal digit of a field id and then compare the full id.
 * getNameToFieldId turns a property name into that id, and getAllFields lists every field
 * definition. A caller usually resolves a name to an id and then reads or writes by id;
 * setFieldValue goes through the setters, so it raises the flags too.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
    /// <summary>
    /// Message with five fields: componentType, components, size, logicalVolumeID and
    /// logicalVolumeName. The XML root element name appears here and again in getClassAttribute,
    /// which builds its own XmlRootAttribute, so renaming the element means changing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSSvmLogicalVolume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMUXFSSvmLogicalVolume : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, and an untouched 0 looks the same as an assigned 0; only
        /// componentTypeFieldSpecified tells them apart.
        /// </summary>
        private int componentTypeField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out that null with a false result while the
        /// flag is down.
        /// </summary>
        private string componentsField;
        
        /// <summary>
        /// Signed 64-bit store behind size; setFieldValue can only fill it from a boxed long.
        /// </summary>
        private long sizeField;
        
        /// <summary>
        /// Unsigned 64-bit store behind logicalVolumeID, so it can hold no negative value.
        /// </summary>
        private ulong logicalVolumeIDField;
        
        /// <summary>
        /// Null until assigned, like components.
        /// </summary>
        private string logicalVolumeNameField;

        /// <summary>
        /// The setter also raises componentTypeFieldSpecified, and nothing in this class lowers it
        /// again. Once any value, even 0, has been assigned, the field reports as set for the life
        /// of the object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
                this.componentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the getter mirrors componentTypeFieldSpecified and the empty setter
        /// discards whatever is assigned. To clear the flag, write the public field directly.
        /// </summary>
        public Boolean iscomponentTypeSet {
            get {
                return this.componentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises componentsFieldSpecified, so a set flag does not promise a
        /// non-null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are dropped, as with every is...Set property in this file.
        /// </summary>
        public Boolean iscomponentsSet {
            get {
                return this.componentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any long, including negative values and 0, marks size as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public Boolean issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Through setFieldValue this property can only be reached with a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong logicalVolumeID {
            get {
                return this.logicalVolumeIDField;
            }
            set {
                this.logicalVolumeIDField = value;
                this.logicalVolumeIDFieldSpecified = true;
            }
        }

        public Boolean islogicalVolumeIDSet {
            get {
                return this.logicalVolumeIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null or empty strings both count as an assignment and raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string logicalVolumeName {
            get {
                return this.logicalVolumeNameField;
            }
            set {
                this.logicalVolumeNameField = value;
                this.logicalVolumeNameFieldSpecified = true;
            }
        }

        public Boolean islogicalVolumeNameSet {
            get {
                return this.logicalVolumeNameFieldSpecified;
            }
            set {
            }
        }

        // class/field reflection related functions
        ///<summary>Get my class meta-information</summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and a numeric
            // id. The id differs from the one in SRMUXFSSvmSoftPartition.
            return new Cdef("SRMUXFSSvmLogicalVolume", "ElleRix", 268435603);
        }

        ///<summary>Get the try value of the field referenced by the param fieldId</summary>
        ///<param name="fieldId" type="int">field Id to identify the field in the class</param>
        ///<param name="fieldValue" type="ref Object">return param for the field being get</param>
        ///<returns value="">true if field has been set, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch on the last decimal digit, then on the exact id. For example, 14907822 % 10
            // is 2, so it enters case 2, fails the 5538582 test and matches logicalVolumeName. An
            // id whose digit has no case falls straight through. That includes 0 from
            // getNameToFieldId and any negative id, since C# gives a negative remainder there.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11950551)
                    {
                        // fieldValue is written even when the flag is false, so a caller can get a
                        // boxed default 0 together with a false result and must check the return
                        // value.
                        fieldValue = componentType;
                        return componentTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5538582)
                    {
                        fieldValue = components;
                        return componentsFieldSpecified;
                    }
                    else if (fieldId == 14907822)
                    {
                        fieldValue = logicalVolumeName;
                        return logicalVolumeNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14383326)
                    {
                        fieldValue = logicalVolumeID;
                        return logicalVolumeIDFieldSpecified;
                    }
                    break;
            }
            // For an unknown id, fieldValue keeps whatever the caller passed in.
            return false;
        }

        ///<summary>Set the value of the field referenced by the param fieldId</summary>
        ///<param name="fieldId" type="int">field Id to identify the field in the class</param>
        ///<param name="fieldValue" type="Object">the value of the field being set</param>
        ///<returns value="">none</returns>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same digit-then-id dispatch as getFieldValue; an unrecognized id does nothing and
            // raises no error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11950551)
                    {
                        // Unboxing cast: fieldValue must hold exactly an int. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException. Assigning through the property raises
                        // componentTypeFieldSpecified.
                        componentType = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 5538582)
                    {
                        // A string cast accepts null, which still marks components as set; a
                        // non-string object throws InvalidCastException.
                        components = (string)fieldValue;
                    }
                    else if (fieldId == 14907822)
                    {
                        logicalVolumeName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        // fieldValue must be a boxed long; any other boxed numeric type fails the
                        // unbox.
                        size = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 14383326)
                    {
                        // Requires a boxed ulong exactly; a boxed long with the same value is
                        // rejected.
                        logicalVolumeID = (ulong)fieldValue;
                    }
                    break;
            }
        }
        ///<summary>Get the element instance which referenced by the param fieldId</summary>
        ///<param name="fieldId" type="int">field Id to identify the element in the class</param>
        ///<returns value="">the element instance object</returns>
        public override Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, known or not, returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        ///<summary>Get the field ID from fieldName</summary>
        ///<param name="fieldName" type="string">the field name</param>
        ///<returns value="">field ID representing the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property name; any other spelling returns 0. 0 % 10 is
            // 0, which no id-based method in this class handles, so a bad name leads to null or
            // false results downstream instead of an exception.
            switch(fieldName)
            {
                case "componentType":
                    return  11950551;
                case "components":
                    return  5538582;
                case "size":
                    return  3530753;
                case "logicalVolumeID":
                    return  14383326;
                case "logicalVolumeName":
                    return  14907822;
                default:
                    return 0;
            }
        }

        ///<summary>Get the field definition object from fieldId</summary>
        ///<param name="fieldId" type="int">the field id</param>
        ///<returns value="">the Fdef object representing the field</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a newly built Fdef holding the name, a primitive type tag and the id; the
            // two trailing arguments are false for every field here. An unknown id returns null,
            // so callers must check before use.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11950551)
                    {
                        return new Fdef("componentType", PrimitiveType.INT_T, 11950551, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5538582)
                    {
                        return new Fdef("components", PrimitiveType.STRING_T, 5538582, false, false);
                    }
                    else if (fieldId == 14907822)
                    {
                        return new Fdef("logicalVolumeName", PrimitiveType.STRING_T, 14907822, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        return new Fdef("size", PrimitiveType.UINT64_T, 3530753, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14383326)
                    {
                        return new Fdef("logicalVolumeID", PrimitiveType.ULong, 14383326, false, false);
                    }
                    break;
            }
            return null;
        }

        ///<summary>Get the field definition list for all fields in the class</summary>
        ///<returns value="">field definition list object</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call, in property declaration order. The entries repeat
            // the ones in getFieldDef, so adding a field means updating getNameToFieldId,
            // getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
            // together.
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("componentType", PrimitiveType.INT_T, 11950551, false, false));
            fieldDefList.Add(new Fdef("components", PrimitiveType.STRING_T, 5538582, false, false));
            fieldDefList.Add(new Fdef("size", PrimitiveType.UINT64_T, 3530753, false, false));
            fieldDefList.Add(new Fdef("logicalVolumeID", PrimitiveType.ULong, 14383326, false, false));
            fieldDefList.Add(new Fdef("logicalVolumeName", PrimitiveType.STRING_T, 14907822, false, false));
            return fieldDefList;
        }

        ///<summary>Get the specified attribute/annotation for the specified field as an object</summary>
        ///<param name="fieldId" type="int">field id to identify the field</param>
        ///<param name="attributeName" type="AttributeEnum">the attribute name</param>
        ///<returns value="">the attribute as an object or null if not found</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every known field answers the same way: XML_ATTRIBUT yields a new
            // XmlAttributeAttribute with no attribute name set, and DATA_MEMBER yields a new
            // IMWSDataMember. Any other kind returns null, as does an unknown id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11950551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        // Reached for a known field when the attribute kind is neither of the two
                        // handled here.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5538582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 14907822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14383326)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        ///<summary>Get the specified attribute/annotation for the class as an object</summary>
        ///<param name="attributeName" type="AttributeEnum">the attribute name</param>
        ///<returns value="">the attribute as an object or null if not found</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers three kinds, each with a new instance. The XmlRootAttribute is rebuilt with
            // the same element name, empty namespace and IsNullable false as the attribute on the
            // class, and any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("QSMGui_SRMUXFSSvmLogicalVolume") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// Public flags, one per property, written by the setters and read by getFieldValue and the
        /// is...Set properties. Because they are public fields, outside code can raise or lower
        /// them without touching the value, which changes what getFieldValue reports.
        /// </summary>
        public bool componentTypeFieldSpecified = false;

        public bool componentsFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool logicalVolumeIDFieldSpecified = false;

        public bool logicalVolumeNameFieldSpecified = false;
    }

    /// <summary>
    /// Message with six fields: componentType, mountPoint, component, softPartitionID,
    /// softPartitionName and size. The ids for componentType and size are the same as in
    /// SRMUXFSSvmLogicalVolume, so an id alone does not identify the class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSSvmSoftPartition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMUXFSSvmSoftPartition : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, and only componentTypeFieldSpecified tells an untouched value from an
        /// assigned 0.
        /// </summary>
        private int componentTypeField;
        
        /// <summary>
        /// Null until mountPoint is assigned.
        /// </summary>
        private string mountPointField;
        
        /// <summary>
        /// Null until component is assigned; this is a single string, unlike components in the
        /// other class.
        /// </summary>
        private string componentField;
        
        /// <summary>
        /// Unsigned 64-bit store behind softPartitionID.
        /// </summary>
        private ulong softPartitionIDField;
        
        /// <summary>
        /// Null until softPartitionName is assigned.
        /// </summary>
        private string softPartitionNameField;
        
        /// <summary>
        /// Signed 64-bit store, filled by setFieldValue only from a boxed long.
        /// </summary>
        private long sizeField;

        /// <summary>
        /// Assigning raises componentTypeFieldSpecified permanently; no member here resets it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
                this.componentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to this property have no effect on the flag.
        /// </summary>
        public Boolean iscomponentTypeSet {
            get {
                return this.componentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null is accepted and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mountPoint {
            get {
                return this.mountPointField;
            }
            set {
                this.mountPointField = value;
                this.mountPointFieldSpecified = true;
            }
        }

        public Boolean ismountPointSet {
            get {
                return this.mountPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raises componentFieldSpecified on any assignment, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
                this.componentFieldSpecified = true;
            }
        }

        public Boolean iscomponentSet {
            get {
                return this.componentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any ulong value, 0 included, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong softPartitionID {
            get {
                return this.softPartitionIDField;
            }
            set {
                this.softPartitionIDField = value;
                this.softPartitionIDFieldSpecified = true;
            }
        }

        public Boolean issoftPartitionIDSet {
            get {
                return this.softPartitionIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting an empty or null name still raises softPartitionNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string softPartitionName {
            get {
                return this.softPartitionNameField;
            }
            set {
                this.softPartitionNameField = value;
                this.softPartitionNameFieldSpecified = true;
            }
        }

        public Boolean issoftPartitionNameSet {
            get {
                return this.softPartitionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A negative long is stored as given and marks size as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public Boolean issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        // class/field reflection related functions
        ///<summary>Get my class meta-information</summary>
        public override Cdef getClassDef()
        {
            // Same Cdef construction as the other class, with this class's name and its own
            // numeric id.
            return new Cdef("SRMUXFSSvmSoftPartition", "ElleRix", 268435604);
        }

        ///<summary>Get the try value of the field referenced by the param fieldId</summary>
        ///<param name="fieldId" type="int">field Id to identify the field in the class</param>
        ///<param name="fieldValue" type="ref Object">return param for the field being get</param>
        ///<returns value="">true if field has been set, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Digit dispatch for this class's ids. 16731275 % 10 is 5, the same digit as
            // mountPoint's 5624055, so case 5 compares both. 9985787 goes to case 7 and 9379069 to
            // case 9, and digits 0, 2, 4, 6 and 8 have no field here.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11950551)
                    {
                        // The value is copied out whether or not the flag is raised, so the bool
                        // result is the only sign that it is real.
                        fieldValue = componentType;
                        return componentTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5624055)
                    {
                        fieldValue = mountPoint;
                        return mountPointFieldSpecified;
                    }
                    else if (fieldId == 16731275)
                    {
                        fieldValue = softPartitionName;
                        return softPartitionNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9985787)
                    {
                        fieldValue = softPartitionID;
                        return softPartitionIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9379069)
                    {
                        fieldValue = component;
                        return componentFieldSpecified;
                    }
                    break;
            }
            // An unmatched id returns false and leaves fieldValue as the caller passed it.
            return false;
        }

        ///<summary>Set the value of the field referenced by the param fieldId</summary>
        ///<param name="fieldId" type="int">field Id to identify the field in the class</param>
        ///<param name="fieldValue" type="Object">the value of the field being set</param>
        ///<returns value="">none</returns>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unknown ids, including logicalVolumeID's 14383326 from the other class, fall through
            // with no change.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11950551)
                    {
                        // Needs a boxed int exactly; a null or differently typed object throws
                        // during the unbox.
                        componentType = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        size = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 5624055)
                    {
                        // Both strings in case 5 accept null and still raise their flags.
                        mountPoint = (string)fieldValue;
                    }
                    else if (fieldId == 16731275)
                    {
                        softPartitionName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9985787)
                    {
                        // fieldValue must be a boxed ulong; a boxed long holding the same number
                        // fails.
                        softPartitionID = (ulong)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9379069)
                    {
                        component = (string)fieldValue;
                    }
                    break;
            }
        }
        ///<summary>Get the element instance which referenced by the param fieldId</summary>
        ///<param name="fieldId" type="int">field Id to identify the element in the class</param>
        ///<returns value="">the element instance object</returns>
        public override Object getElementInstance(int fieldId)
        {
            // No case exists, so every call returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        ///<summary>Get the field ID from fieldName</summary>
        ///<param name="fieldName" type="string">the field name</param>
        ///<returns value="">field ID representing the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; unknown names give 0, which the id-based methods treat
            // as unknown.
            switch(fieldName)
            {
                case "componentType":
                    return  11950551;
                case "mountPoint":
                    return  5624055;
                case "component":
                    return  9379069;
                case "softPartitionID":
                    return  9985787;
                case "softPartitionName":
                    return  16731275;
                case "size":
                    return  3530753;
                default:
                    return 0;
            }
        }

        ///<summary>Get the field definition object from fieldId</summary>
        ///<param name="fieldId" type="int">the field id</param>
        ///<returns value="">the Fdef object representing the field</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // An Fdef is created on every call; an unmatched id, or a matched digit with the wrong
            // full id, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11950551)
                    {
                        return new Fdef("componentType", PrimitiveType.INT_T, 11950551, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        return new Fdef("size", PrimitiveType.UINT64_T, 3530753, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5624055)
                    {
                        return new Fdef("mountPoint", PrimitiveType.STRING_T, 5624055, false, false);
                    }
                    else if (fieldId == 16731275)
                    {
                        return new Fdef("softPartitionName", PrimitiveType.STRING_T, 16731275, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9985787)
                    {
                        return new Fdef("softPartitionID", PrimitiveType.ULong, 9985787, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9379069)
                    {
                        return new Fdef("component", PrimitiveType.STRING_T, 9379069, false, false);
                    }
                    break;
            }
            return null;
        }

        ///<summary>Get the field definition list for all fields in the class</summary>
        ///<returns value="">field definition list object</returns>
        public override List<Fdef> getAllFields()
        {
            // Returns a fresh list of six definitions in declaration order. Callers may change it
            // without affecting later calls, and it must stay in step with getFieldDef.
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("componentType", PrimitiveType.INT_T, 11950551, false, false));
            fieldDefList.Add(new Fdef("mountPoint", PrimitiveType.STRING_T, 5624055, false, false));
            fieldDefList.Add(new Fdef("component", PrimitiveType.STRING_T, 9379069, false, false));
            fieldDefList.Add(new Fdef("softPartitionID", PrimitiveType.ULong, 9985787, false, false));
            fieldDefList.Add(new Fdef("softPartitionName", PrimitiveType.STRING_T, 16731275, false, false));
            fieldDefList.Add(new Fdef("size", PrimitiveType.UINT64_T, 3530753, false, false));
            return fieldDefList;
        }

        ///<summary>Get the specified attribute/annotation for the specified field as an object</summary>
        ///<param name="fieldId" type="int">field id to identify the field</param>
        ///<param name="attributeName" type="AttributeEnum">the attribute name</param>
        ///<returns value="">the attribute as an object or null if not found</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same pattern as the other class: XML_ATTRIBUT gives a new XmlAttributeAttribute and
            // DATA_MEMBER a new IMWSDataMember, while other kinds and unknown ids give null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11950551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5624055)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 16731275)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9985787)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9379069)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        ///<summary>Get the specified attribute/annotation for the class as an object</summary>
        ///<param name="attributeName" type="AttributeEnum">the attribute name</param>
        ///<returns value="">the attribute as an object or null if not found</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XmlRootAttribute built here has to keep the element name used on the class
            // declaration.
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("QSMGui_SRMUXFSSvmSoftPartition") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// Public, writable flags backing the is...Set properties and getFieldValue's result; they
        /// start false and only the setters or direct writes change them.
        /// </summary>
        public bool componentTypeFieldSpecified = false;

        public bool mountPointFieldSpecified = false;

        public bool componentFieldSpecified = false;

        public bool softPartitionIDFieldSpecified = false;

        public bool softPartitionNameFieldSpecified = false;

        public bool sizeFieldSpecified = false;
    }
}
