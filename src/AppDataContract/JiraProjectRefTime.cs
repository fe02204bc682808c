/*
 * Carries a 64-bit time value, a project name and a project id as a message that extends
 * CSMessageBase, written as three XML attributes. Each property stores into a private field and
 * raises a public Specified flag, and getFieldValue reports that flag rather than checking the
 * value. The field ids returned by getNameToFieldId drive the accessors, which first branch on the
 * id's last decimal digit and then match the exact id. The descriptor methods return freshly built
 * metadata for the same three fields and for the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract
{
/*
// CS.App.JiraProjectRefTime
<xs:complexType name="App_JiraProjectRefTime">
  <xs:complexContent mixed="false">
    <xs:extension base="CoreMessage:CSMessageBase">
      <xs:attribute name="refTime" type="xs:long" use="required" />
      <xs:attribute name="projectName" type="xs:string" use="required" />
      <xs:attribute name="projectId" type="xs:string" use="required" />
    </xs:extension>
  </xs:complexContent>
</xs:complexType>
<xs:element name="App_JiraProjectRefTime" nillable="false" type="AppMsg:App_JiraProjectRefTime" />
*/
    [Serializable()]
    [XmlRootAttribute(ElementName="App_JiraProjectRefTime", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class JiraProjectRefTime : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned. getFieldValue returns that 0 together with false while the flag
        /// is unset.
        /// </summary>
        private Int64 refTimeField;

        private string projectNameField;

        private string projectIdField;

        /// <summary>
        /// Any assignment, including 0, sets refTimeFieldSpecified to true. Nothing in this class
        /// sets it back to false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int64 refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; only refTime or the public field change the flag.
        /// </summary>
        public bool isrefTimeSet
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null counts as an assignment, so the flag can be true while the value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string projectName
        {
            get
            {
                return this.projectNameField;
            }
            set
            {
                this.projectNameField = value;
                this.projectNameFieldSpecified = true;
            }
        }

        public bool isprojectNameSet
        {
            get
            {
                return this.projectNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same presence rule as projectName, with projectIdFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flags, false at construction. Direct writes bypass the setters and alter
        /// what getFieldValue reports.
        /// </summary>
        public bool refTimeFieldSpecified = false;
        public bool projectNameFieldSpecified = false;
        public bool projectIdFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef naming this class, its namespace string and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JiraProjectRefTime", "AppDataContract", 514233365);
        }

        /// <summary>
        /// On a match, copies the value out and returns the presence flag. On no match, fieldValue
        /// keeps whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last digit selects the branch: 16254276 and 11137556 both end in 6, and 10812928
            // ends in 8. Any other remainder, including the negative ones produced by negative
            // ids, returns false.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16254276 :
                            fieldValue = projectName;
                            return projectNameFieldSpecified;
                        case 11137556 :
                            fieldValue = projectId;
                            return projectIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10812928 :
                            // Hands out a boxed Int64, which must be unboxed as long.
                            fieldValue = refTime;
                            return refTimeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casting a wrong type throws InvalidCastException, and a null for refTime throws
        /// NullReferenceException when unboxed. Null strings are stored and marked specified.
        /// Unmatched ids are silently ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16254276 :
                            projectName = (string)fieldValue;
                            break;
                        case 11137556 :
                            projectId = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10812928 :
                            refTime = (Int64)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Has no list or nested members, so it always returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default : return null;
            }
        }

        // This function returns the Id given a field name
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Any other name gives 0, which no branch here accepts.
            switch (fieldName)
            {
                case "refTime" : return 10812928;
                case "projectName" : return 16254276;
                case "projectId" : return 11137556;
                default : return 0;
            }
        }

        /// <summary>
        /// A new Fdef for each known id, typed String or Int64, and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16254276 : return new Fdef("projectName", PrimitiveType.String, 16254276, false, false);
                        case 11137556 : return new Fdef("projectId", PrimitiveType.String, 11137556, false, false);
                        default : return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10812928 : return new Fdef("refTime", PrimitiveType.Int64, 10812928, false, false);
                        default : return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Order is refTime, projectName, projectId, and a new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _allFields = new List<Fdef>();
            _allFields.Add(new Fdef("refTime", PrimitiveType.Int64, 10812928, false, false));
            _allFields.Add(new Fdef("projectName", PrimitiveType.String, 16254276, false, false));
            _allFields.Add(new Fdef("projectId", PrimitiveType.String, 11137556, false, false));
            return _allFields;
        }

        /// <summary>
        /// Each field is an XML attribute and so answers only Xml_Attribute and IMWSDataMember.
        /// Everything else is null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16254276 :
                            switch (attributeName)
                            {
                            case AttributeEnum.Xml_Attribute : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                        case 11137556 :
                            switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                        default : return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10812928 :
                            switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                        default : return null;
                    }
                default : return null;
            }
        }
        /// <summary>
        /// Matches the class declarations: root element App_JiraProjectRefTime, empty namespace,
        /// not nullable.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_JiraProjectRefTime") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }
    }
}
