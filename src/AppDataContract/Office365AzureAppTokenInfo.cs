/*
 * Describes an app token as a message made of an integer length, a 64-bit time value, a resource
 * string and a list of AzureAppToken pieces. Each part is reachable by a typed property or by an
 * integer field id. The setters raise per-field flags that getFieldValue returns. The list field
 * is marked with true in its Fdef, and getElementInstance returns a new AzureAppToken for that id.
 * Two ids share the last digit 2, so that switch case tests both before giving up.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365AzureAppTokenInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365AzureAppTokenInfo : CSMessageBase 
    {
        
        /// <summary>
        /// Stored independently of tokenValue; nothing here compares it with the list size or with
        /// any piece's length.
        /// </summary>
        private int actualLengthField;
        
        /// <summary>
        /// Unsigned 64-bit and described as Uint64 in the field tables, so setFieldValue needs a
        /// boxed ulong; a boxed long or int throws on unboxing.
        /// </summary>
        private ulong generatedTimeField;
        
        /// <summary>
        /// Null until assigned; assigning null still marks it set.
        /// </summary>
        private string resourceUriField;
        
        /// <summary>
        /// The setter stores the list reference itself, so adding to or removing from it later does
        /// not touch tokenValueFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AzureAppToken> tokenValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actualLength
        {
            get
            {
                return this.actualLengthField;
            }
            set
            {
                this.actualLengthField = value;
                this.actualLengthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong generatedTime
        {
            get
            {
                return this.generatedTimeField;
            }
            set
            {
                this.generatedTimeField = value;
                this.generatedTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceUri
        {
            get
            {
                return this.resourceUriField;
            }
            set
            {
                this.resourceUriField = value;
                this.resourceUriFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each entry as its own
        /// tokenValue element with no wrapping element.
        /// </summary>
        [XmlManagedMsg.List("AppDataContract.AzureAppToken")]
        [System.Xml.Serialization.XmlElementAttribute("tokenValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureAppToken> tokenValue
        {
            get
            {
                return this.tokenValueField;
            }
            set
            {
                this.tokenValueField = value;
                this.tokenValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// All four flags start false and the list starts null, so getFieldValue for tokenValue
        /// returns an empty list and false on a new instance.
        /// </summary>
        public Office365AzureAppTokenInfo()
        {
            this.actualLengthFieldSpecified = false;
            this.generatedTimeFieldSpecified = false;
            this.resourceUriFieldSpecified = false;
            this.tokenValueFieldSpecified = false;
        }

        /// <summary>
        /// Public and writable, like the other three flags, so direct writes change what
        /// getFieldValue reports.
        /// </summary>
        public bool actualLengthFieldSpecified;

        public bool generatedTimeFieldSpecified;

        public bool resourceUriFieldSpecified;

        public bool tokenValueFieldSpecified;

        public bool isactualLengthSet
        {
            get
            {
                return this.actualLengthFieldSpecified;
            }
            set
            {
            }
        }

        public bool isgeneratedTimeSet
        {
            get
            {
                return this.generatedTimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool isresourceUriSet
        {
            get
            {
                return this.resourceUriFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the flag only, so true can coexist with a null list if null was assigned.
        /// </summary>
        public bool istokenValueSet
        {
            get
            {
                return this.tokenValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Passes the class name, the namespace and the number to Cdef unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365AzureAppTokenInfo", "AppDataContract", 507578911);
        }

        /// <summary>
        /// Case 2 holds two ids, 2949372 and 9791102, which both end in 2; generatedTime is tried
        /// first, then resourceUri, and any other id ending in 2 returns false. For tokenValue, a
        /// null list yields a new empty list and false. The 0 from an unknown name lands in case 0
        /// but fails the 3468820 test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3468820)
                    {
                        fieldValue = this.actualLength;
                        return this.actualLengthFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2949372)
                    {
                        fieldValue = this.generatedTime;
                        return this.generatedTimeFieldSpecified;
                    }
                    // Reached only when the id is not 2949372, since both ids share the remainder
                    // 2.
                    if (fieldId == 9791102)
                    {
                        fieldValue = this.resourceUri;
                        return this.resourceUriFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8731384)
                    {
                        if (this.tokenValue == null)
                        {
                            // A fresh list on each call, so adding to it does not change
                            // tokenValue.
                            fieldValue = new List<AppDataContract.AzureAppToken>();
                            return false;
                        }
                        fieldValue = this.tokenValue;
                        return this.tokenValueFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts follow the field types: a boxed int, a boxed ulong, a string or null, and a
        /// List&lt;AzureAppToken&gt; or null; a boxed value of any other numeric type throws
        /// InvalidCastException. In case 2 the else-if lets at most one of the two fields change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3468820)
                    {
                        this.actualLength = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2949372)
                    {
                        this.generatedTime = (ulong)fieldValue;
                    }
                    else if (fieldId == 9791102)
                    {
                        this.resourceUri = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 8731384)
                    {
                        this.tokenValue = (List<AppDataContract.AzureAppToken>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list id 8731384 produces an instance, a new empty AzureAppToken made on every
        /// call; all other ids, the scalar ones included, give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 8731384)
                    {
                        return new AppDataContract.AzureAppToken();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown names give 0, which reaches case 0 in the switches but fails the
        /// exact test there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "actualLength":
                    return 3468820;
                case "generatedTime":
                    return 2949372;
                case "resourceUri":
                    return 9791102;
                case "tokenValue":
                    return 8731384;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only tokenValue gets true as the fourth argument, as in getAllFields; case 2 returns the
        /// Fdef for generatedTime or for resourceUri depending on the exact id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3468820)
                    {
                        return new XmlManagedMsg.Fdef("actualLength", XmlManagedMsg.PrimitiveType.Int, 3468820, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 2949372)
                    {
                        return new XmlManagedMsg.Fdef("generatedTime", XmlManagedMsg.PrimitiveType.Uint64, 2949372, false, false);
                    }
                    if (fieldId == 9791102)
                    {
                        return new XmlManagedMsg.Fdef("resourceUri", XmlManagedMsg.PrimitiveType.String, 9791102, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 8731384)
                    {
                        return new XmlManagedMsg.Fdef("tokenValue", XmlManagedMsg.PrimitiveType.Msg, 8731384, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Declaration order, with the same arguments as getFieldDef for each id; a new list is
        /// built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("actualLength", XmlManagedMsg.PrimitiveType.Int, 3468820, false, false));
            fields.Add(new XmlManagedMsg.Fdef("generatedTime", XmlManagedMsg.PrimitiveType.Uint64, 2949372, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceUri", XmlManagedMsg.PrimitiveType.String, 9791102, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tokenValue", XmlManagedMsg.PrimitiveType.Msg, 8731384, true, false));
            return fields;
        }

        /// <summary>
        /// The scalar fields answer XmlAttributeAttribute and IMWSDataMember. tokenValue instead
        /// answers XmlElementAttribute named tokenValue, a ListAttribute and IMWSDataMember. Any
        /// other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3468820)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 2949372)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9791102)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 8731384)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tokenValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AzureAppToken");

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the three class-level attributes, with an XmlRoot that matches the declaration
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365AzureAppTokenInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
