/*
 * Carries two integer XML attributes, configParam and spId, and exposes them to the CSMessageBase
 * machinery through numeric field ids. Each property setter also raises a matching Specified flag,
 * and the id-based accessors return that flag, so callers can tell an assigned 0 from an untouched
 * default. Every id-based method switches first on fieldId % 10 and then on the exact id. The ids
 * returned by getNameToFieldId, getFieldDef and getAllFields must therefore match the case labels
 * in getFieldValue, setFieldValue and getFieldAttribute. Unknown ids fall through to false or null
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_CheckStoragePolicyAssociationToSubclientReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CheckStoragePolicyAssociationToSubclientReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for configParam; it holds 0 until assigned, which is why
        /// configParamFieldSpecified is kept separately.
        /// </summary>
        private int configParamField;

        private int spIdField;

        /// <summary>
        /// Written as an XML attribute on the root element; the setter marks the value as specified
        /// even when the assigned value is 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int configParam
        {
            get { return configParamField; }
            set { configParamField = value; configParamFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards any assignment, so the result changes only through
        /// configParam's setter or by writing configParamFieldSpecified directly.
        /// </summary>
        public bool isconfigParamSet { get { return configParamFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public int spId
        {
            get { return spIdField; }
            set { spIdField = value; spIdFieldSpecified = true; }
        }

        public bool isspIdSet { get { return spIdFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("CheckStoragePolicyAssociationToSubclientReq", "AppDataContract", 505275274);
        }

        /// <summary>
        /// Returns the current value through fieldValue and reports whether it was ever assigned.
        /// Example: for id 3535960, 3535960 % 10 = 0 selects the first bucket, and the inner switch
        /// matches spId; an object whose spId was never set yields fieldValue = 0 and returns
        /// false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3535960:
                            fieldValue = spId;
                            return spIdFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 3104363:
                            fieldValue = configParam;
                            return configParamFieldSpecified;
                        default:
                            break;
                    }
                    break;


                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes with (int), so fieldValue must be a boxed Int32: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. Assigning through the
        /// property also sets the Specified flag; unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3535960:
                            spId = (int)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 3104363:
                            configParam = (int)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;


                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Neither field holds child elements, so every id, known or not, yields null.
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
        /// Matching is case-sensitive; any other name, including null, yields 0, which matches no
        /// case in the id-based methods and so is treated as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configParam":
                    return 3104363;
                case "spId":
                    return 3535960;
                default:
                    break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3535960:
                            return new Fdef("spId", PrimitiveType.T_INT32, 3535960, false, false);
                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 3104363:
                            return new Fdef("configParam", PrimitiveType.T_INT32, 3104363, false, false);
                        default:
                            break;
                    }
                    break;


                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order rather than id order; both entries
        /// must carry the same ids and flags as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();

            fdefList.Add(new Fdef("configParam", PrimitiveType.T_INT32, 3104363, false, false));
            fdefList.Add(new Fdef("spId", PrimitiveType.T_INT32, 3535960, false, false));


            return fdefList;
        }

        /// <summary>
        /// Creates fresh attribute instances on each call; each field answers only for the
        /// XmlAttribute and IMWSDataMember kinds and returns null for any other kind or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3535960:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 3104363:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on demand, using the same root name, empty
        /// namespace and IsNullable = false as the XmlRoot declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttr:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttr:
                    return new XmlRootAttribute("App_CheckStoragePolicyAssociationToSubclientReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public, so other code can read or reset it directly; the configParam setter raises it
        /// and nothing in this class clears it.
        /// </summary>
        public bool configParamFieldSpecified = false;


        public bool spIdFieldSpecified = false;
    }
}
