/*
 * Wraps a list of scale profile configurations, serialized as a repeated unqualified child
 * element, and exposes it to generic message code by integer field id. Assigning the list through
 * its property raises a flag that getFieldValue returns. getElementInstance hands out a new empty
 * configuration for the list field, and setFieldValue replaces the whole list. Each id method
 * dispatches on the id's last digit before comparing the full value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CVAS_ScaleProfileList : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The class never creates this list itself.
        /// </summary>
        private List<CVAS_ScaleProfileConfig> scaleProfilesField;

        [System.Xml.Serialization.XmlElementAttribute("scaleProfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CVAS_ScaleProfileConfig")]
        [System.Runtime.Serialization.DataMember]
        public List<CVAS_ScaleProfileConfig> scaleProfiles
        {
            get
            {
                return this.scaleProfilesField;
            }
            set
            {
                this.scaleProfilesField = value;
                // Only replacing the list raises the flag. Changing its contents does not.
                this.scaleProfilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the scaleProfiles setter or the public field can
        /// change the flag.
        /// </summary>
        public bool isscaleProfilesSet
        {
            get
            {
                return this.scaleProfilesFieldSpecified;
            }
            set
            {
            }
        }

        public bool scaleProfilesFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ScaleProfileList", "AppDataContract", 512199543);
        }

        /// <summary>
        /// Example: 5189460 % 10 is 0, so case 0 handles it. The 0 that getNameToFieldId returns
        /// for an unknown name also reaches case 0, but it fails the exact test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5189460)
                    {
                        // A missing list becomes a new empty list in the out value with a false
                        // result, so callers never receive null from this branch.
                        if (scaleProfiles == null)
                        {
                            fieldValue = new List<CVAS_ScaleProfileConfig>();
                            return false;
                        }
                        // Returns the stored list object itself, so caller edits affect this
                        // message.
                        fieldValue = scaleProfiles;
                        return isscaleProfilesSet;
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
                case 0:
                    if (fieldId == 5189460)
                    {
                        // The value must be a List<CVAS_ScaleProfileConfig> or null, or the cast
                        // throws. A null value still marks the field set.
                        scaleProfiles = (List<CVAS_ScaleProfileConfig>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty configuration per call for the list field. Every other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5189460)
                    {
                        return new CVAS_ScaleProfileConfig();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scaleProfiles" : 
                    return 5189460;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor per call, identical to the one in getAllFields. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5189460)
                    {
                        return new XmlManagedMsg.Fdef("scaleProfiles", XmlManagedMsg.PrimitiveType.I_MSG, 5189460, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("scaleProfiles", XmlManagedMsg.PrimitiveType.I_MSG, 5189460, true, false));
            return allFields;
        }

        /// <summary>
        /// For the list field, answers XmlElement with the explicit element name, the List
        /// attribute naming the element type, and IMWSDataMember. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5189460)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("scaleProfiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleProfileConfig");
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
        /// Rebuilds the class-level attributes on request, with the App_ prefixed root name. Other
        /// kinds return null.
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
                    return new XmlRootAttribute("App_CVAS_ScaleProfileList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
