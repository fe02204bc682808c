/*
 * Holds a message of seven optional fields: three ints, two strings and two nested messages. Each
 * property setter stores the value and also raises a public Specified flag, so a field counts as
 * supplied only after something assigns it, even when the value assigned is 0 or null. The
 * overrides give CSMessageBase code a way to reach the fields without reflection: a property name
 * maps to a numeric field id, and that id drives reads, writes, field definitions and attribute
 * lookups. The five scalar fields serialize as XML attributes of the root element, and the two
 * nested messages serialize as unqualified child elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalaxyUtilitiesDataContract {

    /// <summary>
    /// The root element name, empty namespace and IsNullable=false declared here are repeated by
    /// hand in getClassAttribute, so a change to one has to be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyCopyReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDeleteStoragePolicyCopyReqMsg : CSMessageBase {

        /// <summary>
        /// The backing fields hold only values; whether each one was supplied is tracked by the
        /// Specified flags at the end of the class, because an int field alone cannot tell "never
        /// set" from 0.
        /// </summary>
        private int copyIdField;
        private int commcellNoField;
        private string copyNameField;
        private QSessionInfoMsg sessionField;
        private string archGroupNameField;
        private int archGroupIdField;
        private QHeaderMsg headerField;

        /// <summary>
        /// Written as an XML attribute; the setter marks copyIdFieldSpecified even for 0, so
        /// explicitly sending 0 is distinguishable from leaving the id out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reads copyIdFieldSpecified; the setter body is empty, so assigning to iscopyIdSet has no
        /// effect and the flag changes only through copyId's setter or the public field.
        /// </summary>
        public bool iscopyIdSet {  get { return copyIdFieldSpecified; } set { } }
        
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }

        
        public bool iscommcellNoSet {  get { return commcellNoFieldSpecified; } set { } }
        
        
        
        /// <summary>
        /// Assigning null still sets copyNameFieldSpecified to true, so getFieldValue then reports
        /// a null name as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                copyNameFieldSpecified = true;
            }
        }

        
        public bool iscopyNameSet {  get { return copyNameFieldSpecified; } set { } }
        
        
        /// <summary>
        /// Unlike the scalar fields, the session message is written as a child element with no
        /// namespace qualification, matching the Element branch in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                sessionFieldSpecified = true;
            }
        }

        
        public bool issessionSet {  get { return sessionFieldSpecified; } set { } }
        
        
        /// <summary>
        /// Like copyName, a null assignment here still counts as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                archGroupNameFieldSpecified = true;
            }
        }

        
        public bool isarchGroupNameSet {  get { return archGroupNameFieldSpecified; } set { } }
        
        
        
        /// <summary>
        /// An id of 0 assigned through this setter is reported as supplied; an id never assigned
        /// also reads as 0 but is reported as absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                archGroupIdFieldSpecified = true;
            }
        }

        
        public bool isarchGroupIdSet {  get { return archGroupIdFieldSpecified; } set { } }
        
        
        /// <summary>
        /// Same element form as session; getFieldValue substitutes an empty QHeaderMsg when this is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        
        public bool isheaderSet {  get { return headerFieldSpecified; } set { } }
        
        /// <summary>
        /// Describes the class to the base machinery by name, namespace string and a numeric class
        /// id; the four classes in these files each pass a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QDeleteStoragePolicyCopyReqMsg", @"GalaxyUtilitiesDataContract", 100663382);}
        
        /// <summary>
        /// Finds a field in two steps: the last decimal digit of the id picks a bucket, then an
        /// exact comparison picks the field. For example 13949856 % 10 = 6 lands in case 6, fails
        /// the test against 4239216 and matches copyName. The return value is the field's Specified
        /// flag; any unknown id returns false and leaves fieldValue as the caller passed it, and a
        /// negative id gives a negative remainder, which falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 5276310)
                {
                    // A null nested message is replaced by a fresh empty QSessionInfoMsg and
                    // reported as absent, so callers always receive a non-null object but must
                    // check the returned flag before trusting it.
                    if (session == null)
                    {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = session;
                    return sessionFieldSpecified; 
                }
                else return false;
            case 1:
                if (fieldId == 11270351)
                {
                    // The int is boxed into fieldValue; an unassigned commcellNo comes back as 0
                    // with a false result.
                    fieldValue = commcellNo;
                    return commcellNoFieldSpecified; 
                }
                else return false;
            // Two fields end in the digit 6 (copyId and copyName), so this bucket tests both ids
            // in turn.
            case 6:
                if (fieldId == 4239216)
                {
                    fieldValue = copyId;
                    return copyIdFieldSpecified; 
                }
                else if (fieldId == 13949856)
                {
                    fieldValue = copyName;
                    return copyNameFieldSpecified; 
                }
                else return false;
            // archGroupName (1236468) and archGroupId (210628) both end in 8, and only the inner
            // comparison separates them.
            case 8:
                if (fieldId == 1236468)
                {
                    fieldValue = archGroupName;
                    return archGroupNameFieldSpecified; 
                }
                else if (fieldId == 210628)
                {
                    fieldValue = archGroupId;
                    return archGroupIdFieldSpecified; 
                }
                else return false;
            case 9:
                if (fieldId == 3465869)
                {
                    // Same null handling as session: an empty QHeaderMsg is handed out and false
                    // is returned.
                    if (header == null)
                    {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = header;
                    return headerFieldSpecified; 
                }
                else return false;
            default: return false;
            } // switch 
        }
        
        /// <summary>
        /// Writes go through the public properties, so every successful write also sets the
        /// matching Specified flag; an id that matches no field is ignored without error. The casts
        /// throw InvalidCastException for a value of the wrong type, and a null passed for an int
        /// field throws NullReferenceException on unboxing, while null is accepted for the string
        /// and message fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 5276310)
                {
                    session = (QSessionInfoMsg)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 11270351)
                {
                    // Unboxing needs exactly a boxed int; a boxed long or short fails here even
                    // though the number would fit.
                    commcellNo = ((int)fieldValue);
                }
                break;
            case 6:
                if (fieldId == 4239216)
                {
                    copyId = ((int)fieldValue);
                }
                else if (fieldId == 13949856)
                {
                    copyName = (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 1236468)
                {
                    archGroupName = (string)fieldValue;
                }
                else if (fieldId == 210628)
                {
                    archGroupId = ((int)fieldValue);
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    header = (QHeaderMsg)fieldValue;
                }
                break;
            } // switch 
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            default: return null;
            } // switch 
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including null, gives 0. Passing
        /// that 0 on to the other lookups is harmless here: 0 % 10 = 0 selects case 0, 0 is not
        /// 5276310, and the result is false, null or no write.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
            case "copyId":
                return 4239216;
            case "commcellNo":
                return 11270351;
            case "copyName":
                return 13949856;
            case "session":
                return 5276310;
            case "archGroupName":
                return 1236468;
            case "archGroupId":
                return 210628;
            case "header":
                return 3465869;
            default: return 0;
            } // switch 
        }
        
        /// <summary>
        /// Builds a new definition on each call with the field name, its primitive kind (INTEGER,
        /// STRING, or IMWSELEMENT for nested messages) and the id. The name and id here must agree
        /// with getNameToFieldId and getAllFields, or lookups by name and by id disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 5276310)
                {
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.IMWSELEMENT, 5276310, false, false);
                }
                else return null;
            case 1:
                if (fieldId == 11270351)
                {
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INTEGER, 11270351, false, false);
                }
                else return null;
            case 6:
                if (fieldId == 4239216)
                {
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INTEGER, 4239216, false, false);
                }
                else if (fieldId == 13949856)
                {
                    return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false);
                }
                else return null;
            case 8:
                if (fieldId == 1236468)
                {
                    return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468, false, false);
                }
                else if (fieldId == 210628)
                {
                    return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INTEGER, 210628, false, false);
                }
                else return null;
            case 9:
                if (fieldId == 3465869)
                {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWSELEMENT, 3465869, false, false);
                }
                else return null;
            default: return null;
            } // switch 
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers can change it without affecting the class.
        /// The order puts the five scalar fields first and the two nested messages last, which is
        /// not the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INTEGER, 4239216, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INTEGER, 11270351, false, false));
            ret.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false));
            ret.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468, false, false));
            ret.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INTEGER, 210628, false, false));
            ret.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.IMWSELEMENT, 5276310, false, false));
            ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWSELEMENT, 3465869, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds at runtime the serialization attributes declared on each property: scalar
        /// fields answer the Xml kind with an XmlAttributeAttribute, nested messages answer Element
        /// with an unqualified XmlElementAttribute, and every known field answers DataMember. Any
        /// other pairing of id and kind returns null, so editing a property's attributes without
        /// editing its branch here leaves the two descriptions out of step.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
            case 0:
                if (fieldId == 5276310)
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Element : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                    default : return null;
                    } // switch;
                } 
                else return null;
            case 1:
                if (fieldId == 11270351)
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                    default : return null;
                    } // switch;
                } 
                else return null;
            case 6:
                if (fieldId == 4239216)
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                    default : return null;
                    } // switch;
                } 
                else if (fieldId == 13949856)
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                    default : return null;
                    } // switch;
                } 
                else return null;
            case 8:
                if (fieldId == 1236468)
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                    default : return null;
                    } // switch;
                } 
                else if (fieldId == 210628)
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                    default : return null;
                    } // switch;
                } 
                else return null;
            case 9:
                if (fieldId == 3465869)
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Element : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                    default : return null;
                    } // switch;
                } 
                else return null;
            default: return null;
            } // switch 
        }

        /// <summary>
        /// Mirrors the three class-level attributes, building a fresh instance per call; kinds not
        /// listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 
            {
            case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract(); 
            case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyCopyReqMsg"){Namespace = "",IsNullable = false};
            default : return null;
            } // switch
        }
        
        
        /// <summary>
        /// Presence flags, all false on construction. The property setters raise them and nothing
        /// in this class lowers them, so marking a field absent again means resetting its flag
        /// directly.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        public bool commcellNoFieldSpecified = false;
        public bool copyNameFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool archGroupNameFieldSpecified = false;
        public bool archGroupIdFieldSpecified = false;
        public bool headerFieldSpecified = false;
        #region Constructors
        /// <summary>
        /// Leaves every value at its default and every flag false, so a new message reports no
        /// field as supplied.
        /// </summary>
        public QDeleteStoragePolicyCopyReqMsg()
        {
        }
        #endregion // Constructors
    }
}
