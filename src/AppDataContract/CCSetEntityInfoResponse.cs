/*
 * Carries a single GenericResponse named errors as a CSMessageBase message. The errors setter
 * raises errorsFieldSpecified, which iserrorsSet reads. The id-keyed overrides address the field
 * as 13987691, reached through last digit 1 and then a full comparison. The same name and id pair
 * is used for errors in CCGetEntityInfoResponse.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCSetEntityInfoResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class CCSetEntityInfoResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue outputs a new GenericResponse and
        /// false.
        /// </summary>
        private GenericResponse errorsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResponse errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                // Raised on every assignment, null included, so iserrorsSet can be true while
                // errors is null.
                this.errorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag follows only the errors setter and the public
        /// field.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id in the Cdef is a fixed literal.
        /// </summary>
        public override Cdef getClassDef()
                {
                    return new Cdef("CCSetEntityInfoResponse","AppDataContract", 518124052);
                }

                /// <summary>
                /// For 13987691 it outputs errors and its flag, or a new GenericResponse with false
                /// when errors is null. Any other id returns false with fieldValue unchanged.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            if (fieldId == 13987691)
                            {
                                if (this.errors == null)
                                {
                                    fieldValue = new GenericResponse();
                                    return false;
                                }
                                fieldValue = this.errors;
                                return this.errorsFieldSpecified;
                            }
                            return false;
                    }
                    return false;
                }

                /// <summary>
                /// Casts to GenericResponse (null passes, a wrong type throws InvalidCastException)
                /// and assigns through the property, raising the flag. Other ids are ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            if (fieldId == 13987691)
                            {
                                this.errors = (GenericResponse)fieldValue;
                            }
                            break;
                    }
                }

                /// <summary>
                /// Always null, because errors is not a list.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        default:
                            return null;
                    }
                }

                /// <summary>
                /// A string switch never matches null, so null and unknown names both return 0.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    int result = 0;
                    switch (fieldName)
                    {
                        case "errors":
                            return 13987691;
                    }
                    return result;
                }

                public override Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            if (fieldId == 13987691)
                            {
                                return new Fdef("errors", PrimitiveType.COMPOSITE, 13987691, false, false);
                            }
                            return null;
                    }
                    return null;
                }

                /// <summary>
                /// Must stay equal to what getFieldDef returns for 13987691.
                /// </summary>
                public override List<Fdef> getAllFields()
                {
                    List<Fdef> flist = new List<Fdef>();
                    flist.Add(new Fdef("errors", PrimitiveType.COMPOSITE, 13987691, false, false));
                    return flist;
                }

                /// <summary>
                /// Only XMLELEMENT and IMWSDATAMEMBER are answered for errors. Every other kind,
                /// and every other id, yields null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            if (fieldId == 13987691)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                                    case AttributeEnum.IMWSDATAMEMBER:
                                        return new IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// XMLROOT repeats the class-level root name App_CCSetEntityInfoResponse with an
                /// empty namespace and IsNullable false.
                /// </summary>
                public override Attribute getClassAttribute(AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.IMWSDATACONTRACT:
                            return new IMWSDataContract();

                        case AttributeEnum.SERIALIZABLE:
                            return new SerializableAttribute();

                        case AttributeEnum.XMLROOT:
                            return new XmlRootAttribute("App_CCSetEntityInfoResponse") { Namespace = "", IsNullable = false };
                    }
                    return null;
                }
        
        /// <summary>
        /// Starts false, so a new response reports errors as unset.
        /// </summary>
        public bool errorsFieldSpecified = false;
    }
}
