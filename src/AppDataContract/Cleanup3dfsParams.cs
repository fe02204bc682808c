/*
 * Holds three optional values for a cleanup request, a numeric share id, a mount directory and a
 * share target, and pairs each value with a flag that records whether it was ever assigned. The
 * property setters raise those flags. Generic code derived from CSMessageBase reaches each value
 * by an integer field id through getFieldValue and setFieldValue, and uses getNameToFieldId to
 * turn a property name into that id. getClassAttribute and getFieldAttribute rebuild, on request,
 * the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlRootAttribute("App_Cleanup3dfsParams", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class Cleanup3dfsParams : CSMessageBase
    {
        public Cleanup3dfsParams()
            : base()
        {
        }

        /// <summary>
        /// Backing value for shareId. Its flag starts false, so a default 0 can be told apart from
        /// an explicit 0 that was assigned through the property.
        /// </summary>
        private uint shareIdField;
        public bool shareIdFieldSpecified = false;

        private string mountDirField;
        public bool mountDirFieldSpecified = false;

        private string shareTargetField;
        public bool shareTargetFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public uint shareId
        {
            get
            {
                return this.shareIdField;
            }
            set
            {
                this.shareIdField = value;
                // Any assignment raises the flag, including one made through setFieldValue and one
                // that stores the default value.
                this.shareIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing. The flag rises only
        /// through the shareId setter or a direct write to the public field.
        /// </summary>
        public bool isshareIdSet
        {
            get
            {
                return this.shareIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string mountDir
        {
            get
            {
                return this.mountDirField;
            }
            set
            {
                this.mountDirField = value;
                // The flag is raised even for null, so after mountDir = null, getFieldValue hands
                // back null together with true.
                this.mountDirFieldSpecified = true;
            }
        }
        public bool ismountDirSet
        {
            get
            {
                return this.mountDirFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string shareTarget
        {
            get
            {
                return this.shareTargetField;
            }
            set
            {
                this.shareTargetField = value;
                this.shareTargetFieldSpecified = true;
            }
        }
        public bool isshareTargetSet
        {
            get
            {
                return this.shareTargetFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("Cleanup3dfsParams", "AppDataContract", 515236808);
        }
        /// <summary>
        /// The last decimal digit of the id picks the case, and the full id is then compared; for
        /// example 7396698 % 10 = 8 leads to shareId. On a match fieldValue is written and the
        /// field's flag is returned, so false here can mean "never assigned". An unknown id leaves
        /// fieldValue as passed and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 8:
                if (fieldId == 7396698)
                { //shareId
                    fieldValue = this.shareId;
                    return this.shareIdFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 10399156)
                { //mountDir
                    fieldValue = this.mountDir;
                    return this.mountDirFieldSpecified;
                }
                break;

            case 2:
                if (fieldId == 8325712)
                { //shareTarget
                    fieldValue = this.shareTarget;
                    return this.shareTargetFieldSpecified;
                }
                break;

            #endregion
            }; // switch end
            return false;
        }
        /// <summary>
        /// Stores through the property setters, so the matching flag is raised. shareId needs a
        /// boxed uint exactly: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. Null is accepted for the two strings. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 8:
                if (fieldId == 7396698)
                { //shareId
                    this.shareId = (uint)fieldValue;
                }
                break;

            case 6:
                if (fieldId == 10399156)
                { //mountDir
                    this.mountDir = (string)fieldValue;
                }
                break;

            case 2:
                if (fieldId == 8325712)
                { //shareTarget
                    this.shareTarget = (string)fieldValue;
                }
                break;

            #endregion
            }
        }

        /// <summary>
        /// No field here is a list, so no element type is ever created and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            default:
                break;
            #endregion
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name gives 0, and 0 % 10 = 0 matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "shareId":
                return 7396698;

            case "mountDir":
                return 10399156;

            case "shareTarget":
                return 8325712;

            default:
                return 0;
            };
        }

        /// <summary>
        /// A matching final digit with a different id still returns null; for example 18 % 10 = 8,
        /// but 18 is not 7396698.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 8:
                if (fieldId == 7396698) //shareId
                    return new Fdef("shareId", PrimitiveType.U32, 7396698, false, false);
                else
                    return null;

            case 6:
                if (fieldId == 10399156) //mountDir
                    return new Fdef("mountDir", PrimitiveType.String, 10399156, false, false);
                else
                    return null;

            case 2:
                if (fieldId == 8325712) //shareTarget
                    return new Fdef("shareTarget", PrimitiveType.String, 8325712, false, false);
                else
                    return null;

            #endregion
            default:
                break;
            };
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            #region allfields
            list.Add(new Fdef("shareId", PrimitiveType.U32, 7396698, false, false));
            list.Add(new Fdef("mountDir", PrimitiveType.String, 10399156, false, false));
            list.Add(new Fdef("shareTarget", PrimitiveType.String, 8325712, false, false));
            #endregion
            return list;
        }

        /// <summary>
        /// Each call builds new attribute objects. All three fields answer xmlattribute and
        /// datamember, and any other kind, such as xmlelement, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 8:
                if (fieldId == 7396698)//shareId
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlattribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.datamember:
                        return new IMWSDataMember();
                    default:
                        break;
                    };
                }
                break;
            case 6:
                if (fieldId == 10399156)//mountDir
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlattribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.datamember:
                        return new IMWSDataMember();
                    default:
                        break;
                    };
                }
                break;
            case 2:
                if (fieldId == 8325712)//shareTarget
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlattribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.datamember:
                        return new IMWSDataMember();
                    default:
                        break;
                    };
                }
                break;
            #endregion
            default:
                break;
            }; // switch end
            return null;
        }
        /// <summary>
        /// The root attribute built here carries the same element name, empty namespace and
        /// IsNullable setting as the one on the class. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.datacontract:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlroot:
                return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "App_Cleanup3dfsParams" };
            default:
                break;
            };
            return null;
        }
        // end of class methods
    }
}// end of namespace
