/*
 * Carries a 64-bit time value, a project name and a project id as a message that extends
 * CSMessageBase. The message can be read either through its XML/data-contract attributes or
 * through numeric field ids. Each of the three properties has a private backing field and a public
 * Specified flag that its setter raises, so a field counts as present only once something has
 * assigned it. The overridden accessors route a field id first by its last decimal digit and then
 * by the full id, and getNameToFieldId supplies those ids from the property names. The descriptor
 * methods build new Fdef, Cdef and attribute objects on every call.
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
// CS.App.ConfluenceProjectRefTime
<xs:complexType name="App_ConfluenceProjectRefTime">
  <xs:complexContent mixed="false">
    <xs:extension base="CoreMessage:CSMessageBase">
      <xs:attribute name="refTime" type="xs:long" use="required" />
      <xs:attribute name="projectName" type="xs:string" use="required" />
      <xs:attribute name="projectId" type="xs:string" use="required" />
    </xs:extension>
  </xs:complexContent>
</xs:complexType>
<xs:element name="App_ConfluenceProjectRefTime" nillable="false" type="AppMsg:App_ConfluenceProjectRefTime" />
*/
    [Serializable()]
    [XmlRootAttribute(ElementName="App_ConfluenceProjectRefTime", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ConfluenceProjectRefTime : CSMessageBase
    {
        /// <summary>
        /// Backing store for refTime; it reads 0 until assigned, and getFieldValue still hands out
        /// that 0, together with false, while the flag is unset.
        /// </summary>
        private Int64 refTimeField;

        private string projectNameField;

        private string projectIdField;

        /// <summary>
        /// Any assignment, even of 0, raises refTimeFieldSpecified. Nothing in this class lowers
        /// the flag again.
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
        /// Reports whether refTime has been assigned. The setter is empty, so writes here are
        /// discarded and the flag changes only through refTime or the public field.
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
        /// Assigning null still marks projectName as specified, so a present-but-null name can be
        /// told apart from one never assigned.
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
        /// Same rule as projectName: any assignment, null included, raises projectIdFieldSpecified.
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
        /// Presence flags start false. Because they are public fields, callers can set or clear
        /// them directly without going through the setters, and that changes what getFieldValue
        /// returns.
        /// </summary>
        public bool refTimeFieldSpecified = false;
        public bool projectNameFieldSpecified = false;
        public bool projectIdFieldSpecified = false;

        /// <summary>
        /// Describes the class by its name, its namespace string and a fixed numeric id, building a
        /// new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConfluenceProjectRefTime", "AppDataContract", 515072735);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its presence flag, so true means the field
        /// was assigned, not merely that it is non-null. An unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match. For example,
            // 16254276 % 10 = 6 and 11137556 % 10 = 6 share the case 6 branch, while 10812928 % 10
            // = 8 goes to case 8. A negative id gives a negative remainder in C# and falls to
            // default.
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
                            // refTime is boxed as Int64, so a caller has to unbox it as long.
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
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException, and a null for
        /// refTime throws NullReferenceException on unboxing. Null is accepted for the two strings,
        /// and an unknown id changes nothing.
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
        /// No field here is a list or a nested message, so every id yields null.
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
            // Matching is case-sensitive, and any other name returns 0. Since 0 % 10 = 0 has no
            // branch in this class, the id-based methods treat it as unknown.
            switch (fieldName)
            {
                case "refTime" : return 10812928;
                case "projectName" : return 16254276;
                case "projectId" : return 11137556;
                default : return 0;
            }
        }

        /// <summary>
        /// Returns a new description for a known id, typed String or Int64, and null for any other
        /// id.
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
        /// Lists the three fields in the order refTime, projectName, projectId, with the same ids
        /// as getFieldDef. The list is new on each call.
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
        /// All three fields are XML attributes, so each answers only Xml_Attribute and
        /// IMWSDataMember. Any other kind, or an unknown id, gives null.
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
        /// Mirrors the class-level declarations: root element App_ConfluenceProjectRefTime, empty
        /// namespace, not nullable. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_ConfluenceProjectRefTime") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }
    }
}
