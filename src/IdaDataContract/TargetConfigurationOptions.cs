/*
 * A message class derived from CSMessageBase that carries five optional members: an Int32, a
 * VSVendor enum value, two single option objects and a list of TargetFeatureOptions. Each property
 * setter raises a companion flag, and callers should read the flags rather than the values to
 * learn whether a member was supplied. The class answers the base class's id-based protocol.
 * getNameToFieldId maps names to ids, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute branch on id % 10 before testing the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace IdaDataContract
{
    /// <summary>
    /// getClassAttribute builds new copies of these class attributes, so the root name must be kept
    /// identical in both places.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Ida_TargetConfigurationOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TargetConfigurationOptions: CSMessageBase
    {
        /// <summary>
        /// A value type, so it reads 0 until assigned; featureFlagFieldSpecified alone separates
        /// that from an explicit 0.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Int32 featureFlag
        {
            get { return featureFlagField; }
            set { featureFlagField = value; featureFlagFieldSpecified = true;}
        }
        /// <summary>
        /// Public and writable, so a caller can change the set state without touching the value;
        /// getFieldValue and isfeatureFlagSet report this flag.
        /// </summary>
        public bool featureFlagFieldSpecified = false;
        private System.Int32 featureFlagField;
        /// <summary>
        /// The setter ignores assignments, so this view cannot unmark the member.
        /// </summary>
        public bool isfeatureFlagSet
        {
            get { return featureFlagFieldSpecified; }
            set { /* read only property */ }
        }

        /// <summary>
        /// Assigning null still marks this member set; getFieldValue then returns a new empty
        /// TargetDestinationOptions with false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public TargetDestinationOptions destinationOptions
        {
            get { return destinationOptionsField; }
            set { destinationOptionsField = value; destinationOptionsFieldSpecified = true;}
        }
        public bool destinationOptionsFieldSpecified = false;
        private TargetDestinationOptions destinationOptionsField;
        public bool isdestinationOptionsSet
        {
            get { return destinationOptionsFieldSpecified; }
            set { /* read only property */ }
        }

        /// <summary>
        /// An enum held by value: unassigned, it reads as the VSVendor value whose number is zero,
        /// and vendorFieldSpecified is the only sign that it was never supplied.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.VSVendor vendor
        {
            get { return vendorField; }
            set { vendorField = value; vendorFieldSpecified = true;}
        }
        public bool vendorFieldSpecified = false;
        private CommonDataContract.VSVendor vendorField;
        public bool isvendorSet
        {
            get { return vendorFieldSpecified; }
            set { /* read only property */ }
        }

        /// <summary>
        /// The only list member, and so the only id for which getElementInstance builds an element.
        /// </summary>
        [XmlElementAttribute("featureOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.TargetFeatureOptions")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TargetFeatureOptions> featureOptions
        {
            get { return featureOptionsField; }
            set { featureOptionsField = value; featureOptionsFieldSpecified = true;}
        }
        public bool featureOptionsFieldSpecified = false;
        private System.Collections.Generic.List<TargetFeatureOptions> featureOptionsField;
        public bool isfeatureOptionsSet
        {
            get { return featureOptionsFieldSpecified; }
            set { /* read only property */ }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public TargetGeneralOptions generalOptions
        {
            get { return generalOptionsField; }
            set { generalOptionsField = value; generalOptionsFieldSpecified = true;}
        }
        public bool generalOptionsFieldSpecified = false;
        private TargetGeneralOptions generalOptionsField;
        public bool isgeneralOptionsSet
        {
            get { return generalOptionsFieldSpecified; }
            set { /* read only property */ }
        }


        /// <summary>
        /// Returns a new descriptor on every call, naming this class and its namespace together
        /// with a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TargetConfigurationOptions", "IdaDataContract", 385619993);
        }
        
        /// <summary>
        /// Writes the member into fieldValue and returns its flag. Both 8487810 and 10519240 end in
        /// 0, so they share case 0, 2008392 % 10 = 2 selects vendor alone, and 7655088 and 14532758
        /// share case 8. A null reference member yields a new empty object and false even if null
        /// was assigned. An id of 0, as returned for an unknown name, reaches case 0 but matches
        /// neither id, so fieldValue is left unchanged and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8487810)
                    {
                        fieldValue = featureFlag;
                        return featureFlagFieldSpecified;
                    }
                    else if (fieldId == 10519240)
                    {
                        if (featureOptions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TargetFeatureOptions>();
                            return false;
                        }
                        fieldValue = featureOptions;
                        return featureOptionsFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 2008392)
                    {
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 7655088)
                    {
                        if (destinationOptions == null)
                        {
                            fieldValue = new TargetDestinationOptions();
                            return false;
                        }
                        fieldValue = destinationOptions;
                        return destinationOptionsFieldSpecified;
                    }
                    else if (fieldId == 14532758)
                    {
                        if (generalOptions == null)
                        {
                            fieldValue = new TargetGeneralOptions();
                            return false;
                        }
                        fieldValue = generalOptions;
                        return generalOptionsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the property, which raises the flag. A null passed for
        /// featureFlag or vendor throws NullReferenceException on unboxing, and a wrong type throws
        /// InvalidCastException. Null for an option member is stored and marks it set, and an
        /// unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8487810)
                    {
                        featureFlag = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 10519240)
                    {
                        featureOptions = (System.Collections.Generic.List<TargetFeatureOptions>)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 2008392)
                    {
                        vendor = (CommonDataContract.VSVendor)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 7655088)
                    {
                        destinationOptions = (TargetDestinationOptions)fieldValue;
                    }
                    else if (fieldId == 14532758)
                    {
                        generalOptions = (TargetGeneralOptions)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new TargetFeatureOptions for the featureOptions id and null otherwise,
        /// including for the two single option members.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10519240)
                    {
                        return new TargetFeatureOptions();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any other name, null included, returns 0, which no
        /// other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "featureFlag":
                    return 8487810;
                case "destinationOptions":
                    return 7655088;
                case "vendor":
                    return 2008392;
                case "featureOptions":
                    return 10519240;
                case "generalOptions":
                    return 14532758;
            }
            return 0;
        }

        /// <summary>
        /// Returns the same descriptor as getAllFields for one id, or null. vendor is the only
        /// member typed PrimitiveType.Enum and the only one whose fifth argument is true, and
        /// featureOptions is the only one whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8487810)
                    {
                        return new XmlManagedMsg.Fdef("featureFlag", PrimitiveType.Int32, fieldId, false, false);
                    }
                    else if (fieldId == 10519240)
                    {
                        return new XmlManagedMsg.Fdef("featureOptions", PrimitiveType.ReferenceList, fieldId, true, false);
                    }
                    break;

                case 2:
                    if (fieldId == 2008392)
                    {
                        return new XmlManagedMsg.Fdef("vendor", PrimitiveType.Enum, fieldId, false, true);
                    }
                    break;

                case 8:
                    if (fieldId == 7655088)
                    {
                        return new XmlManagedMsg.Fdef("destinationOptions", PrimitiveType.ReferenceList, fieldId, false, false);
                    }
                    else if (fieldId == 14532758)
                    {
                        return new XmlManagedMsg.Fdef("generalOptions", PrimitiveType.ReferenceList, fieldId, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all five descriptors on each call, with featureFlag and vendor
        /// first and the option members after them in declaration order. A new member must be added
        /// here and in every id-based method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("featureFlag", PrimitiveType.Int32, 8487810, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vendor", PrimitiveType.Enum, 2008392, false, true));
            fields.Add(new XmlManagedMsg.Fdef("destinationOptions", PrimitiveType.ReferenceList, 7655088, false, false));
            fields.Add(new XmlManagedMsg.Fdef("featureOptions", PrimitiveType.ReferenceList, 10519240, true, false));
            fields.Add(new XmlManagedMsg.Fdef("generalOptions", PrimitiveType.ReferenceList, 14532758, false, false));
            return fields;
        }

        /// <summary>
        /// Builds a new attribute of the requested kind for one member. featureFlag and vendor give
        /// XmlAttribute, the option members give XmlElement, only featureOptions gives List, and
        /// all five give WCFData. A kind the member lacks, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8487810)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.WCFData: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 10519240)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("featureOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.TargetFeatureOptions");
                            case AttributeEnum.WCFData: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.WCFData: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 7655088)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.WCFData: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 14532758)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.WCFData: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Returns a new WCF data contract, Serializable, or XmlRoot attribute matching the class
        /// declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.WCFDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetConfigurationOptions") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
