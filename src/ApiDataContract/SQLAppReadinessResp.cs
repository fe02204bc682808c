/*
 * Carries the result of a readiness check: string arguments, inner-exception text, a list of
 * SQLAppReadinessFailureReason entries and a GenericResp error, each with a Specified flag raised
 * by its setter. The id-keyed overrides split ids by last digit, sending 14822853 to 3, 12898824
 * to 4, 4874905 to 5 and 3002589 to 9, then compare exactly. getFieldValue replaces null lists and
 * a null error with fresh empty objects. getElementInstance supplies new
 * SQLAppReadinessFailureReason objects for failureReasons, the one list whose elements are
 * messages rather than strings.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using System.Collections.Generic;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("Api_SQLAppReadinessResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SQLAppReadinessResp : CSMessageBase
    {
        /// <summary>
        /// args uses id 3002589 and the repeated args element form, both the same as the args field
        /// of SQLAppReadinessFailureReason.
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

        /// <summary>
        /// innerException is a plain string attribute, and getFieldValue returns it as stored, null
        /// included, with its flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string innerException
        {
            get { return this.innerExceptionField; }
            set { this.innerExceptionField = value; this.innerExceptionFieldSpecified = true; }
        }

        public bool isinnerExceptionSet
        {
            get { return this.innerExceptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each entry is written as a repeated failureReasons element; the getter returns the
        /// stored list, so entries added through it are kept but do not raise
        /// failureReasonsFieldSpecified.
        /// </summary>
        [XmlElementAttribute("failureReasons", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SQLAppReadinessFailureReason")]
        [DataMember()]
        public List<SQLAppReadinessFailureReason> failureReasons
        {
            get { return this.failureReasonsField; }
            set { this.failureReasonsField = value; this.failureReasonsFieldSpecified = true; }
        }

        public bool isfailureReasonsSet
        {
            get { return this.failureReasonsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// error is a nested GenericResp written as an unqualified child element; if it is null,
        /// getFieldValue returns a new empty GenericResp and false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        #region Serialization methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLAppReadinessResp", "ApiDataContract", 1990937223);
        }

        /// <summary>
        /// Lists and the error object never come back null: for ids 14822853, 12898824 and 3002589,
        /// a null field yields a new empty instance and false, even when null was assigned and the
        /// flag is true. Only innerException, id 4874905, can return null. Unknown ids return false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14822853)
                    {
                        if (failureReasons == null)
                        {
                            fieldValue = new List<SQLAppReadinessFailureReason>();
                            return false;
                        }
                        fieldValue = failureReasons;
                        return this.failureReasonsFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 4874905)
                    {
                        fieldValue = innerException;
                        return this.innerExceptionFieldSpecified;
                    }
                    return false;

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

        /// <summary>
        /// Each cast must match the property type exactly; for failureReasons that is
        /// List&lt;SQLAppReadinessFailureReason&gt;, so an array or a list of another element type
        /// makes the cast throw. Null is accepted and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14822853) failureReasons = (List<SQLAppReadinessFailureReason>)fieldValue;
                    break;
                case 4:
                    if (fieldId == 12898824) error = (GenericResp)fieldValue;
                    break;
                case 5:
                    if (fieldId == 4874905) innerException = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 3002589) args = (List<string>)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only failureReasons (14822853 % 10 = 3) yields an element instance, a new empty
        /// SQLAppReadinessFailureReason. args holds strings and error is not a list, so every other
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14822853) return new SQLAppReadinessFailureReason();
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; any unknown name yields 0, which has no live case in the id-keyed
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "args":
                    return 3002589;

                case "innerException":
                    return 4874905;

                case "failureReasons":
                    return 14822853;

                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both lists carry true as the first boolean. failureReasons and error are typed
        /// CSMessageBase, while args and innerException are String. Each descriptor matches its
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14822853) return new XmlManagedMsg.Fdef("failureReasons", XmlManagedMsg.PrimitiveType.CSMessageBase, 14822853, true, false);
                    return null;

                case 4:
                    if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMessageBase, 12898824, false, false);
                    return null;

                case 5:
                    if (fieldId == 4874905) return new XmlManagedMsg.Fdef("innerException", XmlManagedMsg.PrimitiveType.String, 4874905, false, false);
                    return null;

                case 9:
                    if (fieldId == 3002589) return new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.String, 3002589, true, false);
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// The order here is innerException, args, failureReasons, error, which differs from the
        /// property declaration order; a new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("innerException", XmlManagedMsg.PrimitiveType.String, 4874905, false, false));
            fields.Add(new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.String, 3002589, true, false));
            fields.Add(new XmlManagedMsg.Fdef("failureReasons", XmlManagedMsg.PrimitiveType.CSMessageBase, 14822853, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMessageBase, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Each field answers only for the attribute kinds on its own declaration. The two lists
        /// answer for XmlElement, ListAttribute and the data-member marker; error for XmlElement
        /// and the marker; innerException for XmlAttribute and the marker. Anything else gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14822853)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("failureReasons") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SQLAppReadinessFailureReason");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 4874905)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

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

        /// <summary>
        /// Returns new attribute objects mirroring the class declaration: root element
        /// Api_SQLAppReadinessResp, no namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion

        #region Fields
        private List<string> argsField;

        private string innerExceptionField;

        private List<SQLAppReadinessFailureReason> failureReasonsField;

        private GenericResp errorField;

        /// <summary>
        /// These flags are public, but getFieldValue checks the list and error fields for null
        /// before the flag, so raising a flag on a null field does not make it read as present.
        /// </summary>
        public bool argsFieldSpecified = false;

        public bool innerExceptionFieldSpecified = false;

        public bool failureReasonsFieldSpecified = false;

        public bool errorFieldSpecified = false;
        #endregion

    }
}
