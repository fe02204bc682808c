/*
 * Holds a version-information message (service pack, minor version, internal build number, release
 * string and ID, and paired reserved int, float, string and bool slots) that serializes as XML
 * attributes of an App_CommCellVersionInfo root and as data-contract members. Each property setter
 * stores its value and raises a matching public Specified flag, so later readers can tell assigned
 * values from defaults. The CSMessageBase overrides expose the same fields by numeric id:
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute return attribute objects that mirror the declared ones.
 * Id-based lookups first branch on fieldId % 10 and then compare the full id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false declared here are rebuilt by
    /// getClassAttribute, so a change to these attributes must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommCellVersionInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CommCellVersionInfo: CSMessageBase {
        
        /// <summary>
        /// Backing fields hold their type defaults (0, 0.0f, null or false) until a property setter
        /// runs; their declaration order is the order getAllFields reports.
        /// </summary>
        private System.Int32 servicePackField;
        
        private System.Single reservedFloat2Field;
        
        private System.String reservedString1Field;
        
        private System.Single reservedFloat1Field;
        
        private System.String reservedString2Field;
        
        private System.Int32 internalBuildNumberField;
        
        private System.String releaseStringField;
        
        private bool reservedBoolean1Field;
        
        private bool reservedBoolean2Field;
        
        private System.Int32 releaseIDField;
        
        private System.Int32 reservedInt1Field;
        
        private System.Int32 reservedInt2Field;
        
        private System.Int32 spMinorVersionField;
        
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property's setter; nothing in
        /// this class lowers it again. getFieldValue returns the flag as its result, so it decides
        /// whether a value counts as present.
        /// </summary>
        public bool servicePackFieldSpecified = false;
        
        public bool reservedFloat2FieldSpecified = false;
        
        public bool reservedString1FieldSpecified = false;
        
        public bool reservedFloat1FieldSpecified = false;
        
        public bool reservedString2FieldSpecified = false;
        
        public bool internalBuildNumberFieldSpecified = false;
        
        public bool releaseStringFieldSpecified = false;
        public bool reservedBoolean1FieldSpecified = false;
        public bool reservedBoolean2FieldSpecified = false;
        
        public bool releaseIDFieldSpecified = false;
        
        public bool reservedInt1FieldSpecified = false;
        
        public bool reservedInt2FieldSpecified = false;
        
        public bool spMinorVersionFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and as a data member; getFieldAttribute reports the same
        /// two attributes for its id 866926.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int servicePack {
            get {
                return this.servicePackField;
            }
            set {
                this.servicePackField = value;
                // The flag is raised on every assignment, even of 0, so an explicit default still
                // counts as set.
                this.servicePackFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of servicePackFieldSpecified; the empty setter discards whatever is
        /// assigned, so the only way to make this true is to assign servicePack.
        /// </summary>
        public bool isservicePackSet
        {
            get { return this.servicePackFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same store-and-flag pattern as servicePack; its id 1811102 differs by one from
        /// reservedFloat1's, and the two land in cases 2 and 1 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public float reservedFloat2 {
            get {
                return this.reservedFloat2Field;
            }
            set {
                this.reservedFloat2Field = value;
                this.reservedFloat2FieldSpecified = true;
            }
        }
        
        public bool isreservedFloat2Set
        {
            get { return this.reservedFloat2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14569976 ends in 6, so the id switches look it up in the same case as servicePack,
        /// internalBuildNumber and reservedBoolean2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            set {
                this.reservedString1Field = value;
                // Assigning null still raises the flag, so isreservedString1Set can be true while
                // the value is null.
                this.reservedString1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, writing to this has no effect.
        /// </summary>
        public bool isreservedString1Set
        {
            get { return this.reservedString1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public float reservedFloat1 {
            get {
                return this.reservedFloat1Field;
            }
            set {
                this.reservedFloat1Field = value;
                this.reservedFloat1FieldSpecified = true;
            }
        }
        
        public bool isreservedFloat1Set
        {
            get { return this.reservedFloat1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string reservedString2 {
            get {
                return this.reservedString2Field;
            }
            set {
                this.reservedString2Field = value;
                this.reservedString2FieldSpecified = true;
            }
        }
        
        public bool isreservedString2Set
        {
            get { return this.reservedString2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as int and described as INTEGER by getFieldDef, so setFieldValue needs a boxed
        /// Int32 for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int internalBuildNumber {
            get {
                return this.internalBuildNumberField;
            }
            set {
                this.internalBuildNumberField = value;
                this.internalBuildNumberFieldSpecified = true;
            }
        }
        
        public bool isinternalBuildNumberSet
        {
            get { return this.internalBuildNumberFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string releaseString {
            get {
                return this.releaseStringField;
            }
            set {
                this.releaseStringField = value;
                this.releaseStringFieldSpecified = true;
            }
        }
        
        public bool isreleaseStringSet
        {
            get { return this.releaseStringFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool reservedBoolean1 {
            get {
                return this.reservedBoolean1Field;
            }
            set {
                this.reservedBoolean1Field = value;
                this.reservedBoolean1FieldSpecified = true;
            }
        }
        
        public bool isreservedBoolean1Set
        {
            get { return this.reservedBoolean1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool reservedBoolean2 {
            get {
                return this.reservedBoolean2Field;
            }
            set {
                this.reservedBoolean2Field = value;
                this.reservedBoolean2FieldSpecified = true;
            }
        }
        
        public bool isreservedBoolean2Set
        {
            get { return this.reservedBoolean2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int releaseID {
            get {
                return this.releaseIDField;
            }
            set {
                this.releaseIDField = value;
                this.releaseIDFieldSpecified = true;
            }
        }
        
        public bool isreleaseIDSet
        {
            get { return this.releaseIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
        
        public bool isreservedInt1Set
        {
            get { return this.reservedInt1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int reservedInt2 {
            get {
                return this.reservedInt2Field;
            }
            set {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }
        
        public bool isreservedInt2Set
        {
            get { return this.reservedInt2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int spMinorVersion {
            get {
                return this.spMinorVersionField;
            }
            set {
                this.spMinorVersionField = value;
                this.spMinorVersionFieldSpecified = true;
            }
        }
        
        public bool isspMinorVersionSet
        {
            get { return this.spMinorVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellVersionInfo", "AppDataContract", 518319640);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// example, fieldId 866926 gives 866926 % 10 = 6, matches the first test in case 6, boxes
        /// servicePack into fieldValue and returns servicePackFieldSpecified. The value is written
        /// even when the flag is false, so callers must check the result before trusting
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Branching on the last decimal digit keeps each case to a few id comparisons. No
            // field id ends in 3 or 4, and a negative id gives a negative remainder, so both find
            // no case and fall to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Two ids end in 0: 594680 for releaseString and 5720930 for releaseID.
                    if (fieldId == 594680)
                    {
                        fieldValue = this.releaseString;
                        // The comparison with true just returns the flag; the value was already
                        // assigned above.
                        return (this.releaseStringFieldSpecified == true);
                    }
                    else if (fieldId == 5720930)
                    {
                        fieldValue = this.releaseID;
                        return (this.releaseIDFieldSpecified == true);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 1811101)
                    {
                        fieldValue = this.reservedFloat1;
                        return (this.reservedFloat1FieldSpecified == true);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1811102)
                    {
                        fieldValue = this.reservedFloat2;
                        return (this.reservedFloat2FieldSpecified == true);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 8413265)
                    {
                        fieldValue = this.reservedBoolean1;
                        return (this.reservedBoolean1FieldSpecified == true);
                    }
                    break;
                }
                case 6:
                {
                    // Case 6 holds four ids (866926, 14569976, 15973466, 8413266), tried in this
                    // order; each comparison is exact, so the order changes no result.
                    if (fieldId == 866926)
                    {
                        fieldValue = this.servicePack;
                        return (this.servicePackFieldSpecified == true);
                    }
                    else if (fieldId == 14569976)
                    {
                        fieldValue = this.reservedString1;
                        return (this.reservedString1FieldSpecified == true);
                    }
                    else if (fieldId == 15973466)
                    {
                        fieldValue = this.internalBuildNumber;
                        return (this.internalBuildNumberFieldSpecified == true);
                    }
                    else if (fieldId == 8413266)
                    {
                        fieldValue = this.reservedBoolean2;
                        return (this.reservedBoolean2FieldSpecified == true);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14569977)
                    {
                        fieldValue = this.reservedString2;
                        return (this.reservedString2FieldSpecified == true);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11964778)
                    {
                        fieldValue = this.reservedInt1;
                        return (this.reservedInt1FieldSpecified == true);
                    }
                    else if (fieldId == 14607968)
                    {
                        fieldValue = this.spMinorVersion;
                        return (this.spMinorVersionFieldSpecified == true);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11964779)
                    {
                        fieldValue = this.reservedInt2;
                        return (this.reservedInt2FieldSpecified == true);
                    }
                    break;
                }
            }

            // Reached for ids that match no field; fieldValue is then left exactly as the caller
            // passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every successful write raises the field's
        /// Specified flag, even when the value equals the default. Ids that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 594680)
                    {
                        // The cast accepts null and any string; any other object type throws
                        // InvalidCastException.
                        this.releaseString = (System.String)fieldValue;
                    }
                    else if (fieldId == 5720930)
                    {
                        // Unboxing needs exactly a boxed Int32: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // the field and its flag unchanged.
                        this.releaseID = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 1811101)
                    {
                        // A boxed double is not accepted here; the value must already be a boxed
                        // float (Single).
                        this.reservedFloat1 = (System.Single)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1811102)
                    {
                        this.reservedFloat2 = (System.Single)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 8413265)
                    {
                        // Requires a boxed bool; null throws, because bool is a value type.
                        this.reservedBoolean1 = (System.Boolean)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 866926)
                    {
                        // Like the other branches, this assignment goes through the property, so
                        // servicePackFieldSpecified becomes true.
                        this.servicePack = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 14569976)
                    {
                        this.reservedString1 = (System.String)fieldValue;
                    }
                    else if (fieldId == 15973466)
                    {
                        this.internalBuildNumber = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 8413266)
                    {
                        this.reservedBoolean2 = (System.Boolean)fieldValue;
                    }
                    // An id ending in 6 that matches none of the four tests reaches this break and
                    // changes nothing.
                    break;
                }
                case 7:
                {
                    if (fieldId == 14569977)
                    {
                        this.reservedString2 = (System.String)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11964778)
                    {
                        this.reservedInt1 = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 14607968)
                    {
                        this.spMinorVersion = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11964779)
                    {
                        this.reservedInt2 = (System.Int32)fieldValue;
                    }
                    break;
                }
            }
        }

       

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; getFieldDef
        /// describes each field of this class as a primitive type.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // lastDigit is computed the same way as in the other lookups, but no case uses it.
            int lastDigit=fieldId % 10;

            switch (lastDigit)
            {               
                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive matching, e.g.
        /// "releaseID" gives 5720930, which getFieldDef describes as INTEGER. A null or unknown
        /// name matches no case and returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
			    case "servicePack":
                    return 866926;
			    case "reservedFloat2":
                    return 1811102;
			    case "reservedString1":
                    return 14569976;
			    case "reservedFloat1":
                    return 1811101;
			    case "reservedString2":
                    return 14569977;
			    case "internalBuildNumber":
                    return 15973466;
			    case "releaseString":
                    return 594680;
			    case "reservedBoolean1":
                    return 8413265;
			    case "reservedBoolean2":
                    return 8413266;
			    case "releaseID":
                    return 5720930;
			    case "reservedInt1":
                    return 11964778;
			    case "reservedInt2":
                    return 11964779;
			    case "spMinorVersion":
                    return 14607968;
            }
			// 0 matches no field id, so passing it on gives false from getFieldValue, null from
			// getFieldDef and getFieldAttribute, and no change from setFieldValue.
			return 0;
        }


        /// <summary>
        /// Returns a new descriptor with name, primitive type, id and two false flags for a known
        /// id, and null otherwise. Names, types and ids here must agree with getAllFields and
        /// getNameToFieldId for the id-based calls to stay consistent.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 594680)
                            return new XmlManagedMsg.Fdef("releaseString", XmlManagedMsg.PrimitiveType.STRING, 594680, false, false);
                        else if (fieldId == 5720930)
                            return new XmlManagedMsg.Fdef("releaseID", XmlManagedMsg.PrimitiveType.INTEGER, 5720930, false, false);

                        // Reached when the last digit is 0 but the id is neither known one, e.g.
                        // 10 or 594670.
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 1811101)
                            return new XmlManagedMsg.Fdef("reservedFloat1", XmlManagedMsg.PrimitiveType.FLOAT, 1811101, false, false);

                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 1811102)
                            return new XmlManagedMsg.Fdef("reservedFloat2", XmlManagedMsg.PrimitiveType.FLOAT, 1811102, false, false);

                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 8413265)
                            return new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.BOOLEAN, 8413265, false, false);

                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 866926)
                            return new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.INTEGER, 866926, false, false);
                        else if (fieldId == 14569976)
                            return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.STRING, 14569976, false, false);
                        else if (fieldId == 15973466)
                            return new XmlManagedMsg.Fdef("internalBuildNumber", XmlManagedMsg.PrimitiveType.INTEGER, 15973466, false, false);
                        else if (fieldId == 8413266)
                            return new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.BOOLEAN, 8413266, false, false);

                        // An id ending in 6 that matches none of the four fields returns null here
                        // rather than falling through to the default.
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 14569977)
                            return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.STRING, 14569977, false, false);

                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 11964778)
                            return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.INTEGER, 11964778, false, false);
                        else if (fieldId == 14607968)
                            return new XmlManagedMsg.Fdef("spMinorVersion", XmlManagedMsg.PrimitiveType.INTEGER, 14607968, false, false);

                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 11964779)
                            return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.INTEGER, 11964779, false, false);

                        return null;
                    }
                // Covers remainders 3 and 4, which no field uses, and the negative remainders of
                // negative ids.
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list of all 13 field descriptors on each call, in backing-field
        /// declaration order, so callers may change it without affecting the class. Adding a field
        /// means updating this list together with getNameToFieldId, getFieldDef, getFieldValue,
        /// setFieldValue and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();


            allFields.Add(new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.INTEGER, 866926, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedFloat2", XmlManagedMsg.PrimitiveType.FLOAT, 1811102, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.STRING, 14569976, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedFloat1", XmlManagedMsg.PrimitiveType.FLOAT, 1811101, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.STRING, 14569977, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("internalBuildNumber", XmlManagedMsg.PrimitiveType.INTEGER, 15973466, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("releaseString", XmlManagedMsg.PrimitiveType.STRING, 594680, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.BOOLEAN, 8413265, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.BOOLEAN, 8413266, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("releaseID", XmlManagedMsg.PrimitiveType.INTEGER, 5720930, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.INTEGER, 11964778, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.INTEGER, 11964779, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spMinorVersion", XmlManagedMsg.PrimitiveType.INTEGER, 14607968, false, false));

            return allFields;

        }
        /// <summary>
        /// For a known field id, returns a new XmlAttributeAttribute or IMWSDataMember, matching
        /// the two attributes declared on each property; any other attribute name gives null.
        /// Unknown ids also give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 594680)
                    {
						// Every branch of this inner switch returns, so the break further down is
						// reached only when the id matches neither field of case 0.
						switch (attributeName)
						{                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // IMWSDataMember stands in for the DataMember attribute declared
                                // on the property.
                                return new XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}

					else if (fieldId == 5720930)
					{
						switch (attributeName)
						{                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}

                    // Reached for an id ending in 0 that is neither 594680 nor 5720930.
                    break;

                }
                
                case 1:
                {
                    if (fieldId == 1811101)
					{
						switch (attributeName)
						{                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}

                    break;

                }
                
                case 2:
                {
                    if (fieldId == 1811102)
					{
						switch (attributeName)
						{                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}

                    break;

                }
                
                case 5:
                {
                    if (fieldId == 8413265)
					{
						switch (attributeName)
						{                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}

                    break;

                }
                
                case 6:
                {
                    // Case 6 repeats the same two-attribute answer for each of its four ids.
                    if (fieldId == 866926)
					{
						switch (attributeName)
						{                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}

					else if (fieldId == 14569976)
					{
						switch (attributeName)
						{                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}

					else if (fieldId == 15973466)
					{
						switch (attributeName)
						{                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}

					else if (fieldId == 8413266)
					{
						switch (attributeName)
						{                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}

                    break;

                }
                
                case 7:
                {
                    if (fieldId == 14569977)
					{
						switch (attributeName)
						{                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}

                    break;

                }
                
                case 8:
                {
                    if (fieldId == 11964778)
					{
						switch (attributeName)
						{                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}

					else if (fieldId == 14607968)
					{
						switch (attributeName)
						{                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}

                    break;

                }
                
                case 9:
                {
                    if (fieldId == 11964779)
					{
						switch (attributeName)
						{                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}

                    // Reached for an id ending in 9 other than 11964779.
                    break;

                }
                // no default
            }

            // Also reached for ids ending in 3 or 4 and for negative ids, since the switch has no
            // default.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object matching the class-level attributes: DataContract maps to
        /// IMWSDataContract, Serializable to SerializableAttribute, XmlRoot to a rebuilt root
        /// attribute. Any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer sets the same empty namespace and IsNullable=false as
                    // the class declaration, so callers see an equivalent root attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CommCellVersionInfo") { Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
        
    }
}
