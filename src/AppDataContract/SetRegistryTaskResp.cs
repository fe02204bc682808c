/*
 * Holds an integer error code and an error message, both written as XML attributes, as a message
 * that XML and data-contract serializers read through its property attributes. Each setter also
 * sets a public Specified flag that the read-only is...Set properties return, so a code of 0 that
 * was assigned differs from one never set. The CSMessageBase overrides reach each field by integer
 * ID, turning names into IDs and IDs into values, descriptors and attribute objects.
 */
using AppDataContract;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <remarks/>
    [XmlRootAttribute("App_SetRegistryTaskResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract]
    public class SetRegistryTaskResp : CSMessageBase
    {

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get { return this.errorCodeField; }
            // Assigning 0 still sets errorCodeFieldSpecified, so an explicit zero is reported as
            // set while the initial zero is not.
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        int errorCodeField = 0;
        public bool errorCodeFieldSpecified = false;


        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            // The setter throws away its value; only the errorCode setter or
            // errorCodeFieldSpecified can change what this returns.
            set { ; }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string errorMsg
        {
            get { return this.errorMsgField; }
            // A null message assigned here still counts as specified, and getFieldValue returns it
            // as set, since this field has no null check.
            set { this.errorMsgField = value; this.errorMsgFieldSpecified = true; }
        }
        string errorMsgField;
        public bool errorMsgFieldSpecified = false;


        public bool iserrorMsgSet
        {
            get { return this.errorMsgFieldSpecified; }
            // Same read-only pattern: assignments here do nothing.
            set { ; }
        }

    ///    The following methods are generated as part of the managed message generation process.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call with the class name, namespace name and a
            // fixed numeric class ID that nothing in this class reads back.
            return (new XmlManagedMsg.Cdef("SetRegistryTaskResp", "AppDataContract", 518686388));
        }


        /// <summary>
        /// Puts the field into fieldValue and returns its Specified flag. The last decimal digit
        /// picks the branch: 10268693 % 10 = 3 for errorCode and 3588185 % 10 = 5 for errorMsg.
        /// Neither field is replaced when empty, so an unset errorMsg comes back as null with
        /// false, and an unset errorCode as 0 with false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                //	Processing Numeric case list
                case 3:
                    switch (fieldId)
                    {
                        //Field : errorCode ; FieldType: System.Int32.
                        case 10268693:
                            {
                                fieldValue = this.errorCode;
                                return this.errorCodeFieldSpecified;
                            }

                        default:
                            return false;
                    }


                //	Processing Numeric case list
                case 5:
                    switch (fieldId)
                    {
                        //Field : errorMsg ; FieldType: System.String.
                        case 3588185:
                            {
                                fieldValue = this.errorMsg;
                                return this.errorMsgFieldSpecified;
                            }

                        default:
                            return false;
                    }


                default:
                    return false;
            }

        }

        /// <summary>
        /// Assigns through the properties, so known IDs set their Specified flags and unknown IDs
        /// are ignored. A non-int or null value for errorCode throws while unboxing; a non-string
        /// throws InvalidCastException, but null for errorMsg is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                //	Processing Numeric case list
                case 3:
                    switch (fieldId)
                    {
                        //Field : errorCode ; FieldType: System.Int32.
                        case 10268693:
                            {
                                // The unboxing cast requires a boxed Int32 exactly; a boxed long
                                // or short, for instance, throws InvalidCastException even when
                                // the number would fit.
                                this.errorCode = ((System.Int32)fieldValue);
                                break;
                            }

                        default:
                            break;
                    }
			        // Needed to leave the outer case, since C# forbids falling through to case 5.
			        break;

                //	Processing Numeric case list
                case 5:
                    switch (fieldId)
                    {
                        //Field : errorMsg ; FieldType: System.String.
                        case 3588185:
                            {
                                this.errorMsg = ((System.String)fieldValue);
                                break;
                            }

                        default:
                            break;
                    }
			        break;

                default:
                    break;
            }
        }

	    /// <summary>
	    /// Neither field is a list, so the switch holds only a default and every ID, valid or not,
	    /// returns null.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId)
	    {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
	    }

        /// <summary>
        /// Exact, case-sensitive name lookup returning 0 for unknown names; 0 % 10 = 0 has no case
        /// in the other switches, so that 0 yields false, null or no change.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    {
                        return 10268693;
                    }

                case "errorMsg":
                    {
                        return 3588185;
                    }

                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef per call with the Int or String category; the two flags are false for
        /// both fields, and each entry must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                //	Processing Numeric case list
                case 3:
                    switch (fieldId)
                    {
                        //Field : errorCode ; FieldType: System.Int32.
                        case 10268693:
                            return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));

                        default:
                            return null;
                    }


                //	Processing Numeric case list
                case 5:
                    switch (fieldId)
                    {
                        //Field : errorMsg ; FieldType: System.String.
                        case 3588185:
                            return (new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.String, 3588185, false, false));

                        default:
                            return null;
                    }


                default:
                    return null;
            }
        }

        /// <summary>
        /// Same two descriptors as getFieldDef, in declaration order, so a change to either field's
        /// Fdef arguments has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFdef.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.String, 3588185, false, false));
            return listFdef;
        }

        /// <summary>
        /// Both fields are XML attributes, so for either ID only xmlAttribute and imwsDataMember
        /// return a new object; xmlElement or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
//	Processing Numeric case list
                case 3:
                    switch (fieldId)
                    {
                        //Field : errorCode ; FieldType: System.Int32.
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return (attrXmlAttribute);
                                    }


                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        var attrDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return attrDataMember;
                                    }
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }


                //	Processing Numeric case list
                case 5:
                    switch (fieldId)
                    {
                        //Field : errorMsg ; FieldType: System.String.
                        case 3588185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return (attrXmlAttribute);
                                    }

                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        var attrDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return attrDataMember;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;

            }
        }

        /// <summary>
        /// Handles three class-level kinds, returning null for the rest; the root name, empty
        /// namespace and IsNullable false repeat the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    {
                        var attrContract = new XmlManagedMsg.IMWSDataContract();
                        return attrContract;
                    }

                case AttributeEnum.csharpSerialize:
                    {
                        var attrCsharpSerialize = new System.SerializableAttribute();
                        return attrCsharpSerialize;
                    }

                case AttributeEnum.xmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SetRegistryTaskResp");
                        attrXmlRoot.Namespace = "";
                        attrXmlRoot.IsNullable = false;
                        return (attrXmlRoot);
                    }

                default:
                    return null;
            }
        }
    }
}
