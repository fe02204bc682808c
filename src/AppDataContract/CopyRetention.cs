    /*
     * Carries five optional values for one copy (an int id, a string name, retention days, cycles
     * and a storage policy id) as XML attributes of an App_CopyRetention root. It also exposes
     * them through CSMessageBase overrides that read, write and describe each member by an integer
     * field id. Each property setter stores its value and raises a matching public Specified flag,
     * so an assigned 0 or null can be told apart from the default. getNameToFieldId turns a member
     * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
     * switch on id % 10 and confirm the exact id before touching a member, so the five ids must be
     * repeated identically in every one of these methods.
     */
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    namespace AppDataContract {
    
        [System.Xml.Serialization.XmlRootAttribute("App_CopyRetention", Namespace="", IsNullable=false)]
        [System.SerializableAttribute()]
        [DataContract]
        public class CopyRetention : CSMessageBase {
    
            /// <summary>
            /// Backing value for copyId. It reads as 0 until assigned, so copyIdFieldSpecified, not
            /// this value, tells whether an id was given.
            /// </summary>
            private int copyIdField;

            /// <summary>
            /// Backing value for copyName. It stays null until assigned.
            /// </summary>
            private string copyNameField;

            /// <summary>
            /// Backing value for retentionDays. The class accepts any int here, including 0 and
            /// negatives, and never checks it against cycles.
            /// </summary>
            private int retentionDaysField;

            private int cyclesField;

            private int storagePolicyIdField;

            /// <summary>
            /// Written as an XML attribute and a data member. The setter raises
            /// copyIdFieldSpecified to true, and no code in this class lowers it again.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int copyId {
                get {
                    return this.copyIdField;
                }
                set {
                    this.copyIdField = value;
                    this.copyIdFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports the flag raised by the copyId setter. The setter here discards any value
            /// given, so the flag changes only through copyId or by writing the public
            /// copyIdFieldSpecified field.
            /// </summary>
            public bool iscopyIdSet {
                get {
                    return this.copyIdFieldSpecified;
                }
                set {
                }
            }


            /// <summary>
            /// Assigning null still raises copyNameFieldSpecified, so getFieldValue will then
            /// return true with a null name.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string copyName {
                get {
                    return this.copyNameField;
                }
                set {
                    this.copyNameField = value;
                    this.copyNameFieldSpecified = true;
                }
            }

            public bool iscopyNameSet {
                get {
                    return this.copyNameFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Same pattern as copyId: assigning, even to 0, marks retentionDays as specified.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int retentionDays {
                get {
                    return this.retentionDaysField;
                }
                set {
                    this.retentionDaysField = value;
                    this.retentionDaysFieldSpecified = true;
                }
            }

            public bool isretentionDaysSet
            {
                get
                {
                    return this.retentionDaysFieldSpecified;
                }
                set
                {
                }

            }

            /// <summary>
            /// An assignment through this property or through setFieldValue with id 13075533 raises
            /// cyclesFieldSpecified.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int cycles {
                get {
                    return this.cyclesField;
                }
                set {
                    this.cyclesField = value;
                    this.cyclesFieldSpecified = true;
                }
            }

            public bool iscyclesSet {
                get {
                    return this.cyclesFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// storagePolicyId is held as a plain int; this class does not link it to any policy
            /// object.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int storagePolicyId {
                get {
                    return this.storagePolicyIdField;
                }
                set {
                    this.storagePolicyIdField = value;
                    this.storagePolicyIdFieldSpecified = true;
                }
            }

            public bool isstoragePolicyIdSet {
                get {
                    return this.storagePolicyIdFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// These flags start false and are raised by the property setters above. getFieldValue
            /// returns them as its result, so clearing one by hand hides that member from id-based
            /// reads while its value stays stored.
            /// </summary>
            public bool copyIdFieldSpecified = false;
            public bool copyNameFieldSpecified = false;
            public bool retentionDaysFieldSpecified = false;
            public bool cyclesFieldSpecified = false;
            public bool storagePolicyIdFieldSpecified = false;
            
            /// <summary>
            /// Describes this type to the message layer by name, namespace and a numeric class id.
            /// A new Cdef is built on each call.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("CopyRetention", "AppDataContract", 516494089);
            }
            /// <summary>
            /// Copies the member with the given id into fieldValue and returns its Specified flag.
            /// A true result therefore means the member was assigned, not merely that the id was
            /// recognised; unknown ids return false and leave fieldValue as the caller passed it.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Buckets by last decimal digit before comparing exact ids. For example 13075533 %
                // 10 is 3, so cycles is found in case 3, while 4239216, 13949856 and 10691976 all
                // end in 6 and share case 6.
                switch(fieldId % 10)
                {
                    case 3:
                        if(fieldId == 13075533)
                        {
                            // The value is written even when cyclesFieldSpecified is false, so a
                            // caller receives 0 together with a false result.
                            fieldValue = this.cycles;
                            return cyclesFieldSpecified;
                        }
                        else
                            return false;
                    case 6:
                        if(fieldId == 4239216)
                        {
                            fieldValue = this.copyId;
                            return copyIdFieldSpecified;
                        }
                        else if(fieldId == 13949856)
                        {
                            fieldValue = this.copyName;
                            return copyNameFieldSpecified;
                        }
                        else if(fieldId == 10691976)
                        {
                            fieldValue = this.storagePolicyId;
                            return storagePolicyIdFieldSpecified;
                        }
                        else
                            return false;
                    case 9:
                        if(fieldId == 8422549)
                        {
                            fieldValue = this.retentionDays;
                            return retentionDaysFieldSpecified;
                        }
                        else
                            return false;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Writes through the properties, so a successful set also raises the member's
            /// Specified flag. The int casts are unboxing casts: a null or a boxed long for an int
            /// member throws rather than converting, and an id with no match is ignored without
            /// error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId % 10)
                {
                    case 3:
                        if(fieldId == 13075533)
                            this.cycles = (int)fieldValue;
                        break;
                    case 6:
                        if(fieldId == 4239216)
                            this.copyId = (int)fieldValue;
                        else if(fieldId == 13949856)
                            this.copyName = (string)fieldValue;
                        else if(fieldId == 10691976)
                            this.storagePolicyId = (int)fieldValue;
                        break;
                    case 9:
                        if(fieldId == 8422549)
                            this.retentionDays = (int)fieldValue;
                        break;
                }
            }

            /// <summary>
            /// None of the five members is a list or nested object, so there is no element type to
            /// create and this always returns null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                return null;
            }

            /// <summary>
            /// Maps a member name to the id used by the other overrides. Matching is exact and
            /// case-sensitive; any other name yields 0, and 0 % 10 reaches only the default
            /// branches, so such a lookup finds nothing.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "copyId":
                        return 4239216;
                    case "copyName":
                        return 13949856;
                    case "retentionDays":
                        return 8422549;
                    case "cycles":
                        return 13075533;
                    case "storagePolicyId":
                        return 10691976;
                    default:
                        return 0;
                }                
            }

            /// <summary>
            /// Returns a fresh Fdef for a known id and null otherwise. Every member here is a
            /// scalar Int or STRING, and both trailing flags are false for all five.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
                    case 3:
                        if(fieldId == 13075533)
                            return new Fdef("cycles", PrimitiveType.Int, 13075533, false, false);
                        else
                            return null;
                    case 6:
                        if(fieldId == 4239216)
                            return new Fdef("copyId", PrimitiveType.Int, 4239216, false, false);
                        else if(fieldId == 13949856)
                            return new Fdef("copyName", PrimitiveType.STRING, 13949856, false, false);
                        else if(fieldId == 10691976)
                            return new Fdef("storagePolicyId", PrimitiveType.Int, 10691976, false, false);
                        else
                            return null;
                    case 9:
                        if(fieldId == 8422549)
                            return new Fdef("retentionDays", PrimitiveType.Int, 8422549, false, false);
                        else
                            return null;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Builds a new list on each call, in declaration order. The ids here must match
            /// getNameToFieldId and getFieldDef exactly.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> allFdefs = new List<Fdef>();
                allFdefs.Add(new Fdef("copyId", PrimitiveType.Int, 4239216, false, false));
                allFdefs.Add(new Fdef("copyName", PrimitiveType.STRING, 13949856, false, false));
                allFdefs.Add(new Fdef("retentionDays", PrimitiveType.Int, 8422549, false, false));
                allFdefs.Add(new Fdef("cycles", PrimitiveType.Int, 13075533, false, false));
                allFdefs.Add(new Fdef("storagePolicyId", PrimitiveType.Int, 10691976, false, false));
                return allFdefs;                
            }

            /// <summary>
            /// Rebuilds the per-member attributes as objects. Every member here is an XML attribute
            /// and a data member, so only those two kinds return an attribute, and any other kind
            /// or an unknown id returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                int tId = fieldId%10;
                    
                switch(tId)
                {
                    case 3:
                        if(fieldId == 13075533)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.typeXMLAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    case 6:
                        if(fieldId == 4239216)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.typeXMLAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if(fieldId == 13949856)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.typeXMLAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if(fieldId == 10691976)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.typeXMLAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    case 9:
                        if(fieldId == 8422549)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.typeXMLAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    default:
                        return null;
                }

            }

            /// <summary>
            /// Mirrors the three class-level attributes. typeDataContract yields the library's
            /// IMWSDataContract, and the XmlRoot copy repeats the same root name, empty namespace
            /// and non-nullable setting; other kinds return null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.typeDataContract:
                        return new XmlManagedMsg.IMWSDataContract(); 
                    case AttributeEnum.typeSerializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.typeXMLRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CopyRetention"){Namespace="", IsNullable=false};
                    default:
                        return null ;
                 }
            }
            
        }
    
    }
