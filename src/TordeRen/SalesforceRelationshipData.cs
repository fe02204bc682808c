/*
 * Carries a relationship description of four strings and one enum value. It is read and written
 * through typed properties marked for XML-attribute and data-contract serialization, or by integer
 * field ID through the CSMessageBase overrides. Each setter raises a public Specified flag that
 * getFieldValue returns, so an assigned value can be told apart from a default. The ID methods
 * switch on fieldId % 10 and then compare the full ID. Each field's name, ID and type must match
 * across getNameToFieldId, getFieldDef, getAllFields and the get and set methods.
 * getFieldAttribute and getClassAttribute return attribute objects mirroring the declarations.
 */
using TordeRen;
using System;
using System.Collections.Generic;

namespace TordeRen
{
    [Serializable]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_SalesforceRelationshipData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SalesforceRelationshipData
    : CSMessageBase
    {
        private string relNameField;
        
        private string primaryColNameField;
        
        /// <summary>
        /// Any string, including null, is accepted; nothing in this class checks its format.
        /// </summary>
        private string childTableNameGuidField;
        
        /// <summary>
        /// Until relType is assigned, this holds the enum's zero value, which getFieldValue still
        /// hands back while returning false.
        /// </summary>
        private CommonDataContract.SalesforceRelationshipType relTypeField;
        
        private string childColnameField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string relName
        {
            get
            {
                return this.relNameField;
            }
            // Any assignment marks relName specified, null included; only a direct write to
            // relNameFieldSpecified clears it.
            set
            {
                    this.relNameField = value;
                this.relNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag reflects only the relName setter or a
        /// direct write to relNameFieldSpecified.
        /// </summary>
        public bool isrelNameSet
        {
            get
            {
                return this.relNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string primaryColName
        {
            get
            {
                return this.primaryColNameField;
            }
            set
            {
                    this.primaryColNameField = value;
                this.primaryColNameFieldSpecified = true;
            }
        }

        public bool isprimaryColNameSet
        {
            get
            {
                return this.primaryColNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string childTableNameGuid
        {
            get
            {
                return this.childTableNameGuidField;
            }
            set
            {
                    this.childTableNameGuidField = value;
                this.childTableNameGuidFieldSpecified = true;
            }
        }

        public bool ischildTableNameGuidSet
        {
            get
            {
                return this.childTableNameGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.SalesforceRelationshipType relType
        {
            get
            {
                return this.relTypeField;
            }
            // Any value of the enum type is stored, including one that is not a named member,
            // since a C# enum can hold any value of its underlying type.
            set
            {
                    this.relTypeField = value;
                this.relTypeFieldSpecified = true;
            }
        }

        public bool isrelTypeSet
        {
            get
            {
                return this.relTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string childColname
        {
            get
            {
                return this.childColnameField;
            }
            set
            {
                    this.childColnameField = value;
                this.childColnameFieldSpecified = true;
            }
        }

        public bool ischildColnameSet
        {
            get
            {
                return this.childColnameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class name, namespace and integer come from literals, so they do not follow a rename
        /// of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("SalesforceRelationshipData", "TordeRen", 1705986465); 
        } 

        /// <summary>
        /// These start false on a new instance and are turned on only by the matching property
        /// setter or by a direct write.
        /// </summary>
        public bool relNameFieldSpecified = false;

        public bool primaryColNameFieldSpecified = false;

        public bool childTableNameGuidFieldSpecified = false;

        public bool relTypeFieldSpecified = false;

        public bool childColnameFieldSpecified = false;



        /// <summary>
        /// Writes the value before returning the flag, so a false result can still carry a default
        /// such as null or the enum's zero value. Example: 6301519 % 10 = 9, so case 9 skips the
        /// 1823689 test and returns childColname with childColnameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { switch (fieldId%10)
                 { 
                 case 0:
                    if (fieldId == 16167620) {fieldValue = this.relName; return this.relNameFieldSpecified;}
                    return false;
                 // Only one ID ends in 2 here; remainders 1 and 4 to 8 have no case and fall
                 // through to return false.
                 case 2:
                    if (fieldId == 13869542) {fieldValue = this.childTableNameGuid; return this.childTableNameGuidFieldSpecified;}
                    return false;
                 case 3:
                    // The enum is returned boxed as its own enum type.
                    if (fieldId == 16369523) {fieldValue = this.relType; return this.relTypeFieldSpecified;}
                    return false;
                 case 9:
                    if (fieldId == 1823689) {fieldValue = this.primaryColName; return this.primaryColNameFieldSpecified;}
                    if (fieldId == 6301519) {fieldValue = this.childColname; return this.childColnameFieldSpecified;}
                    return false;
                 }return false;
        }

        /// <summary>
        /// Each recognized ID goes through its property setter and so raises its Specified flag. A
        /// value of another type throws InvalidCastException, and null for relType throws
        /// NullReferenceException. Null for a string field is stored and marked specified. Unknown
        /// IDs change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { switch (fieldId%10)
                 { 
                 case 0:
                    if (fieldId == 16167620) {this.relName = (System.String)fieldValue;break;}
                    break;
                 case 2:
                    if (fieldId == 13869542) {this.childTableNameGuid = (System.String)fieldValue;break;}
                    break;
                 case 3:
                    if (fieldId == 16369523) {this.relType = (CommonDataContract.SalesforceRelationshipType)fieldValue;break;}
                    break;
                 case 9:
                    if (fieldId == 1823689) {this.primaryColName = (System.String)fieldValue;break;}
                    if (fieldId == 6301519) {this.childColname = (System.String)fieldValue;break;}
                    break;
                 }
        }

        /// <summary>
        /// Always returns null, since no field here is a list or nested message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { switch (fieldId%10)
                 { 
                 }return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so the lower-case n in "childColname" must be
        /// kept. "childColName" returns 0, which no ID method in this class recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { switch (fieldName)
                 { 
                 case "relName":
                    return 16167620;
                 case "primaryColName":
                    return 1823689;
                 case "childTableNameGuid":
                    return 13869542;
                 case "relType":
                    return 16369523;
                 case "childColname":
                    return 6301519;
                 }return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef, or null for an unknown ID; its arguments must equal the
        /// getAllFields entry for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {switch (fieldId%10)
                 {
                 case 0:
                    if (fieldId == 16167620) { return new XmlManagedMsg.Fdef("relName", XmlManagedMsg.PrimitiveType.Pstr, 16167620, false, false); }
                    break;
                 case 2:
                    if (fieldId == 13869542) { return new XmlManagedMsg.Fdef("childTableNameGuid", XmlManagedMsg.PrimitiveType.Pstr, 13869542, false, false); }
                    break;
                 case 3:
                    // relType is the only field in this class described as Enum, and the only one
                    // whose last constructor argument is true.
                    if (fieldId == 16369523) { return new XmlManagedMsg.Fdef("relType", XmlManagedMsg.PrimitiveType.Enum, 16369523, false, true); }
                    break;
                 case 9:
                    if (fieldId == 1823689) { return new XmlManagedMsg.Fdef("primaryColName", XmlManagedMsg.PrimitiveType.Pstr, 1823689, false, false); }
                    if (fieldId == 6301519) { return new XmlManagedMsg.Fdef("childColname", XmlManagedMsg.PrimitiveType.Pstr, 6301519, false, false); }
                    break;
                } return null; 
        } 

        /// <summary>
        /// Returns five entries in declaration order, as a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields() 
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
                fdefList.Add(new XmlManagedMsg.Fdef("relName", XmlManagedMsg.PrimitiveType.Pstr, 16167620, false, false)); 
                fdefList.Add(new XmlManagedMsg.Fdef("primaryColName", XmlManagedMsg.PrimitiveType.Pstr, 1823689, false, false)); 
                fdefList.Add(new XmlManagedMsg.Fdef("childTableNameGuid", XmlManagedMsg.PrimitiveType.Pstr, 13869542, false, false)); 
                fdefList.Add(new XmlManagedMsg.Fdef("relType", XmlManagedMsg.PrimitiveType.Enum, 16369523, false, true)); 
                fdefList.Add(new XmlManagedMsg.Fdef("childColname", XmlManagedMsg.PrimitiveType.Pstr, 6301519, false, false)); 
                return fdefList; 
        }

        /// <summary>
        /// Each known ID answers only XmlAttributeType and IMWSDataMemberType, the latter standing
        /// for the DataMember marking. Other kinds and unknown IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { switch (fieldId%10)
                 { 
                 case 0:
                    if (fieldId == 16167620) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                 case 2:
                    if (fieldId == 13869542) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                 case 3:
                    if (fieldId == 16369523) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                 case 9:
                    if (fieldId == 1823689) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    if (fieldId == 6301519) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                } return null; 
        }

        /// <summary>
        /// The XmlRoot built here repeats the class declaration's element name, empty namespace and
        /// IsNullable = false; keep the two in step.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
                 switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.IMWSDataContractType: return new XmlManagedMsg.IMWSDataContract(); 
                    case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute(); 
                    case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipData") { Namespace = "", IsNullable = false }; } return null; 
        } 


    }
}
