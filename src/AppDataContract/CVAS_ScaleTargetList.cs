/*
 * Holds two independent lists for scale targets, one of basic entries and one of complete
 * configurations, each serialized as its own repeated unqualified child element. Generic message
 * code reaches them through integer field ids. Each list property setter raises its own flag,
 * which getFieldValue reports. getElementInstance gives a new empty item of the right type for
 * either list, and setFieldValue replaces a whole list. Every id method switches on the last
 * decimal digit, which differs between the two fields, and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CVAS_ScaleTargetList : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. It is set and read independently of completeDetailsField.
        /// </summary>
        private List<CVAS_ScaleTargetBasicInfo> basicDetailsField;
        
        /// <summary>
        /// Null until assigned. Its flag is separate, so either list can be present without the
        /// other.
        /// </summary>
        private List<CVAS_ScaleTargetConfig> completeDetailsField;

      

        [System.Xml.Serialization.XmlElementAttribute("basicDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CVAS_ScaleTargetBasicInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<CVAS_ScaleTargetBasicInfo> basicDetails
        {
            get
            {
                return this.basicDetailsField;
            }
            set
            {
                this.basicDetailsField = value;
                // Replacing the list raises the flag. Changing the items inside it does not.
                this.basicDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the basicDetails setter or the public field
        /// changes this flag.
        /// </summary>
        public bool isbasicDetailsSet
        {
            get
            {
                return this.basicDetailsFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("completeDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CVAS_ScaleTargetConfig")]
        [System.Runtime.Serialization.DataMember]
        public List<CVAS_ScaleTargetConfig> completeDetails
        {
            get
            {
                return this.completeDetailsField;
            }
            set
            {
                this.completeDetailsField = value;
                // Raises only this list's flag. basicDetailsFieldSpecified is left as it was.
                this.completeDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property has no effect on the flag it returns.
        /// </summary>
        public bool iscompleteDetailsSet
        {
            get
            {
                return this.completeDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags let the value stay in place while the field is reported as absent. Both
        /// start false.
        /// </summary>
        public bool basicDetailsFieldSpecified = false;

        public bool completeDetailsFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ScaleTargetList", "AppDataContract", 509614655);
        }

        /// <summary>
        /// Example: 14566964 % 10 is 4 and 15087305 % 10 is 5, so each list has its own branch. An
        /// id ending in 4 or 5 that is not one of these two fails the exact check and returns false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14566964)
                    {
                        // A null list is replaced in the out value by a new empty list of basic
                        // entries, and false is returned.
                        if (basicDetails == null)
                        {
                            fieldValue = new List<CVAS_ScaleTargetBasicInfo>();
                            return false;
                        }
                        // Returns the stored list object, so changes by the caller show up in this
                        // message.
                        fieldValue = basicDetails;
                        return isbasicDetailsSet;
                    }
                    return false;
                case 5:
                    if (fieldId == 15087305)
                    {
                        // The same null handling applies here, with an empty list of complete
                        // configurations.
                        if (completeDetails == null)
                        {
                            fieldValue = new List<CVAS_ScaleTargetConfig>();
                            return false;
                        }
                        fieldValue = completeDetails;
                        return iscompleteDetailsSet;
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
                case 4:
                    if (fieldId == 14566964)
                    {
                        // Throws InvalidCastException unless given a
                        // List<CVAS_ScaleTargetBasicInfo> or null. Null is stored and counts as
                        // set.
                        basicDetails = (List<CVAS_ScaleTargetBasicInfo>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15087305)
                    {
                        // The value must be a List<CVAS_ScaleTargetConfig> or null. Passing the
                        // other list type throws.
                        completeDetails = (List<CVAS_ScaleTargetConfig>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item whose type matches the list the id names, a different type for
        /// each field. Unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14566964)
                    {
                        return new CVAS_ScaleTargetBasicInfo();
                    }
                    return null;
                case 5:
                    if (fieldId == 15087305)
                    {
                        return new CVAS_ScaleTargetConfig();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only. Anything else gives 0, which falls to the default
        /// branch of the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "basicDetails":
                    return 14566964;
                case "completeDetails" : 
                    return 15087305;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both descriptors mark the field as a list with the fourth argument true. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14566964)
                    {
                        return new XmlManagedMsg.Fdef("basicDetails", XmlManagedMsg.PrimitiveType.I_MSG, 14566964, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 15087305)
                    {
                        return new XmlManagedMsg.Fdef("completeDetails", XmlManagedMsg.PrimitiveType.I_MSG, 15087305, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new two-entry list in declaration order is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("basicDetails", XmlManagedMsg.PrimitiveType.I_MSG, 14566964, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("completeDetails", XmlManagedMsg.PrimitiveType.I_MSG, 15087305, true, false));
            return allFields;
        }

        /// <summary>
        /// Each list field answers XmlElement with its explicit element name, a List attribute
        /// naming its own element type, and IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14566964)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("basicDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleTargetBasicInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 15087305)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("completeDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleTargetConfig");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns the three class-level attributes with the App_ prefixed root name, and null for
        /// anything else.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CVAS_ScaleTargetList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
} 
