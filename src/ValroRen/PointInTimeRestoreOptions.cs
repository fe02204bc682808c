/*
 * Holds the options for a point-in-time restore as a message object: a restore time, a source
 * database identifier, an engine name and a numeric engine type, a region, a multi-AZ flag and two
 * boolean switches. Each value sits behind a property whose setter also raises a matching public
 * Specified flag, so the object records which values were ever assigned. The CSMessageBase
 * overrides give generic code the same values by numeric field id. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write through that id, and getFieldDef,
 * getAllFields and the two attribute methods describe the fields and the class.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute reports these class attributes at runtime, except the code-analysis
    /// suppression. If the root name, namespace or nullability changes here, the XmlRootAttribute
    /// built in getClassAttribute has to change with it, or the declared and reported descriptions
    /// of the class disagree.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable]
    [XmlRootAttribute("TMMsg_PointInTimeRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class PointInTimeRestoreOptions : CSMessageBase
    {        
        /// <summary>
        /// These backing fields hold the raw values, and the properties below wrap them so that
        /// every write also sets the matching Specified flag. The backing fields for
        /// useLatestRestorableTime and isPointInTimeRestore are declared further down, next to the
        /// flags.
        /// </summary>
        private string restoreTimeField;
        private string sourceDBIdentifierField;
        private string engineField;
        private bool isSourceMultiAZField;
        private int engineTypeField;
        private string regionField;

        /// <summary>
        /// Assigning any value, including null or an empty string, marks restoreTime as specified.
        /// No code in the class clears the flag again, so once it is raised it stays true unless
        /// the public flag field is written directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreTime
        {
            get
            {
                return this.restoreTimeField;
            }
            set
            {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This gives callers a read-only view of the restoreTime flag. The setter has an empty
        /// body, so an assignment is accepted without error but can neither clear nor raise the
        /// flag. Every is...Set property in this class follows the same pattern.
        /// </summary>
        public bool isrestoreTimeSet
        {
            get { return restoreTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This follows the restoreTime pattern: the setter stores the string and raises
        /// sourceDBIdentifierFieldSpecified, and getFieldValue later returns that flag as its
        /// result for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDBIdentifier
        {
            get
            {
                return this.sourceDBIdentifierField;
            }
            set
            {
                this.sourceDBIdentifierField = value;
                this.sourceDBIdentifierFieldSpecified = true;
            }
        }

        public bool issourceDBIdentifierSet
        {
            get { return sourceDBIdentifierFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A null engine name still counts as specified once assigned, so getFieldValue can report
        /// true together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engine
        {
            get
            {
                return this.engineField;
            }
            set
            {
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }

        public bool isengineSet
        {
            get { return engineFieldSpecified; }
            set { }
        }
        /// <summary>
        /// For a bool, the default false looks the same as an explicit false, so only
        /// isSourceMultiAZFieldSpecified tells whether a caller actually assigned it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSourceMultiAZ
        {
            get
            {
                return this.isSourceMultiAZField;
            }
            set
            {
                this.isSourceMultiAZField = value;
                this.isSourceMultiAZFieldSpecified = true;
            }
        }

        public bool isisSourceMultiAZSet
        {
            get { return isSourceMultiAZFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An engineType of 0 on a fresh instance is only the int default; isengineTypeSet shows
        /// whether a value was assigned. setFieldValue unboxes with an (int) cast, so a boxed long
        /// or short passed there throws instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int engineType
        {
            get
            {
                return this.engineTypeField;
            }
            set
            {
                this.engineTypeField = value;
                this.engineTypeFieldSpecified = true;
            }
        }

        public bool isengineTypeSet
        {
            get { return engineTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The backing field for this property is declared further down with an explicit false
        /// initializer. The setter raises useLatestRestorableTimeFieldSpecified just like the other
        /// properties do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLatestRestorableTime
        {
            get
            {
                return this.useLatestRestorableTimeField;
            }
            set
            {
                this.useLatestRestorableTimeField = value;
                this.useLatestRestorableTimeFieldSpecified = true;
            }
        }

        public bool isuseLatestRestorableTimeSet
        {
            get { return useLatestRestorableTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Like the other bool fields, a stored false is ambiguous without its flag;
        /// isisPointInTimeRestoreSet tells an assigned false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPointInTimeRestore
        {
            get
            {
                return this.isPointInTimeRestoreField;
            }
            set
            {
                this.isPointInTimeRestoreField = value;
                this.isPointInTimeRestoreFieldSpecified = true;
            }
        }

        public bool isisPointInTimeRestoreSet
        {
            get { return isPointInTimeRestoreFieldSpecified; }
            set { }
        }
        /// <summary>
        /// region is written as an XML attribute like every other field in this message, so
        /// getFieldAttribute answers XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One public flag per field, each false on a new instance. The property setters raise
        /// them, and so can any direct write, because the fields are public. getFieldValue returns
        /// them as its result, so they decide whether a value counts as specified.
        /// </summary>
        public bool restoreTimeFieldSpecified = false;
        public bool sourceDBIdentifierFieldSpecified = false;
        public bool engineFieldSpecified = false;
        public bool isSourceMultiAZFieldSpecified = false;
        public bool engineTypeFieldSpecified = false;
        /// <summary>
        /// These two backing fields are initialized to false explicitly, which matches the default
        /// a bool field would get anyway.
        /// </summary>
        private bool useLatestRestorableTimeField = false;
		public bool useLatestRestorableTimeFieldSpecified = false;
        private bool isPointInTimeRestoreField = false;
        public bool isPointInTimeRestoreFieldSpecified = false;
        public bool regionFieldSpecified = false;


        /// <summary>
        /// Returns a new Cdef on every call, pairing the class name and namespace string with a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PointInTimeRestoreOptions", "ValroRen", 210161650);
        }

        /// <summary>
        /// Looks up a field in two steps. First, fieldId % 10 picks a bucket by the id's last
        /// decimal digit; then an exact comparison picks the field inside that bucket. The value
        /// goes out through the ref parameter, and the return value is the field's Specified flag,
        /// so a caller can receive a value together with false. For example, 4728564 % 10 is 4; the
        /// test against 4005814 fails and the next one matches, so fieldValue becomes region. A
        /// negative id gives a negative remainder in C# and lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Bucket 0 holds only sourceDBIdentifier. Any other id ending in 0, including
                    // the 0 that getNameToFieldId returns for an unknown name, fails this test;
                    // the method then returns false and leaves fieldValue untouched.
                    if (fieldId == 8823650)
                    {
                        fieldValue = this.sourceDBIdentifier;
                        return this.sourceDBIdentifierFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 12105101)
                    {
                        fieldValue = this.isSourceMultiAZ;
                        return this.isSourceMultiAZFieldSpecified;
                    }
                    return false;
                case 2:
                    // Two fields share bucket 2, because 9960002 and 11948172 both end in 2, so
                    // the exact comparisons are what tell them apart.
                    if (fieldId == 9960002)
                    {
                        fieldValue = this.engine;
                        return this.engineFieldSpecified;
                    }
                    else if (fieldId == 11948172)
                    {
                        // This reads the backing field directly rather than the property. The
                        // result is the same, because the getter only returns this field.
                        fieldValue = this.useLatestRestorableTimeField;
                        return this.useLatestRestorableTimeFieldSpecified;
                    }
                    return false;
                // No field id in this class ends in 3, 7, 8 or 9, so those remainders have no case
                // and fall to default.
                case 4:
                    if (fieldId == 4005814)
                    {
                        fieldValue = this.isPointInTimeRestoreField;
                        return this.isPointInTimeRestoreFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11182715)
                    {
                        fieldValue = this.restoreTime;
                        return this.restoreTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13962396)
                    {
                        fieldValue = this.engineType;
                        return this.engineTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also raises the field's
        /// Specified flag. The value is cast to the field's type. A string field accepts null, but
        /// passing null or a boxed value of another type for a bool or int field throws while
        /// unboxing. An id that matches no field is ignored without any error, and there is no
        /// return value to report it.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8823650)
                    {
                        this.sourceDBIdentifier = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12105101)
                    {
                        this.isSourceMultiAZ = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9960002)
                    {
                        this.engine = (string)fieldValue;
                    }
                    else if (fieldId == 11948172)
                    {
                        // The property is used here, not the backing field, because the property
                        // setter is what raises useLatestRestorableTimeFieldSpecified. Writing the
                        // field directly would store the value but leave the flag false.
                        this.useLatestRestorableTime = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4005814)
                    {
                        this.isPointInTimeRestore = (bool)fieldValue;
                    }
                    else if (fieldId == 4728564)
                    {
                        this.region = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11182715)
                    {
                        this.restoreTime = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13962396)
                    {
                        this.engineType = (int)fieldValue;
                    }
                    break;
            } // End Switch
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                    default:
                        break;
                }
            return null;
}

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. Any other
        /// name, including null, returns 0. These literals must agree with those in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, because each of those
        /// methods compares against the same numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreTime":
                    return 11182715;
                case "sourceDBIdentifier":
                    return 8823650;
                case "engine":
                    return 9960002;
                case "isSourceMultiAZ":
                    return 12105101;
                case "engineType":
                    return 13962396;
                case "useLatestRestorableTime":
                    return 11948172;
                case "isPointInTimeRestore":
                    return 4005814;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a fresh Fdef for one id, using the same last-digit buckets as getFieldValue, or
        /// null for an unknown id. The PrimitiveType for each field matches the type of its
        /// property: String for the text fields, Boolean for the bools and Int for engineType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8823650)
                    {
                        return new XmlManagedMsg.Fdef("sourceDBIdentifier", XmlManagedMsg.PrimitiveType.String, 8823650, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12105101)
                    {
                        return new XmlManagedMsg.Fdef("isSourceMultiAZ", XmlManagedMsg.PrimitiveType.Boolean, 12105101, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 9960002)
                    {
                        return new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.String, 9960002, false, false);
                    }
                    else if (fieldId == 11948172)
                    {
                        return new XmlManagedMsg.Fdef("useLatestRestorableTime", XmlManagedMsg.PrimitiveType.Boolean, 11948172, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4005814)
                    {
                        return new XmlManagedMsg.Fdef("isPointInTimeRestore", XmlManagedMsg.PrimitiveType.Boolean, 4005814, false, false);
                    }
                    else if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11182715)
                    {
                        return new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.String, 11182715, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13962396)
                    {
                        return new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.Int, 13962396, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// It lists all eight fields in declaration order, not id order. Each entry repeats the
        /// arguments used in getFieldDef and has to be kept in step with it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.String, 11182715, false, false));             
            fdefList.Add(new XmlManagedMsg.Fdef("sourceDBIdentifier", XmlManagedMsg.PrimitiveType.String, 8823650, false, false));             
            fdefList.Add(new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.String, 9960002, false, false));             
            fdefList.Add(new XmlManagedMsg.Fdef("isSourceMultiAZ", XmlManagedMsg.PrimitiveType.Boolean, 12105101, false, false));             
            fdefList.Add(new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.Int, 13962396, false, false));             
            fdefList.Add(new XmlManagedMsg.Fdef("useLatestRestorableTime", XmlManagedMsg.PrimitiveType.Boolean, 11948172, false, false));             
            fdefList.Add(new XmlManagedMsg.Fdef("isPointInTimeRestore", XmlManagedMsg.PrimitiveType.Boolean, 4005814, false, false));             
            fdefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));             
            return fdefList;
        }



        /// <summary>
        /// Reports the attributes that sit on each field's property. Asking for
        /// XmlSerializerAttribute gives a new XmlAttributeAttribute, because every field here is
        /// written as an XML attribute. Asking for IMWSDataMemberAttribute gives an IMWSDataMember.
        /// Any other kind returns null from the inner switch, and an unknown id breaks out of the
        /// outer switch to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8823650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12105101)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9960002)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11948172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4005814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11182715)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13962396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }



         /// <summary>
         /// Builds fresh attribute instances for the class. The XmlRootAttribute carries the same
         /// root name, empty namespace and IsNullable false as the declaration, and
         /// IMWSDataContract and SerializableAttribute cover the other requested kinds. Anything
         /// else returns null.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PointInTimeRestoreOptions") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }



    }
}
