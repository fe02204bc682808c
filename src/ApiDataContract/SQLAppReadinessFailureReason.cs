/*
 * Carries one failure reason as a list of string arguments and exposes it through the same
 * id-keyed CSMessageBase interface as the other contracts. Its only field, args, has id 3002589,
 * and 3002589 % 10 = 9, so every id-keyed switch here has the single live case 9 beside its
 * default. Like the other properties, the args setter raises a public Specified flag that
 * getFieldValue returns.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using System.Collections.Generic;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("Api_SQLAppReadinessFailureReason", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SQLAppReadinessFailureReason : CSMessageBase
    {
        /// <summary>
        /// Serialized as a repeated, unqualified args element, one per string; the setter raises
        /// argsFieldSpecified for any assignment, null included. The getter returns the stored list
        /// itself, so items added through it are kept without raising the flag.
        /// </summary>
        [XmlElementAttribute("args", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> args
        {
            get { return this.argsField; }
            set { this.argsField = value; this.argsFieldSpecified = true; }
        }

        public bool isargsSet
        {
            get { return this.argsFieldSpecified; }
            set { }
        }

        #region Serialization methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLAppReadinessFailureReason", "ApiDataContract", 1982828439);
        }

        /// <summary>
        /// When args is null, fieldValue receives a new empty list and the result is false, even if
        /// null was assigned explicitly and the flag is true, so callers never get a null list for
        /// this id. Otherwise the live list and the flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3002589)
                    {
                        if(args == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = args;
                        return this.argsFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // A null fieldValue casts to a null list without error and marks args as set;
                    // an object of any other type makes the cast throw.
                    if (fieldId == 3002589) args = (List<string>)fieldValue;
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "args":
                    return 3002589;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // The true argument marks args as a list, and the type given is String, the
                    // list's element type; this must match the entry in getAllFields.
                    if (fieldId == 3002589) return new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.String, 3002589, true, false);
                    return null;

                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.String, 3002589, true, false));
            return fields;
        }

        /// <summary>
        /// Returns, each as a new object, the unqualified args element attribute, the ListAttribute
        /// naming String, or the data-member marker; other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3002589)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("args") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessFailureReason") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion

        #region Fields
        private List<string> argsField;

        public bool argsFieldSpecified = false;
        #endregion
    }
}
