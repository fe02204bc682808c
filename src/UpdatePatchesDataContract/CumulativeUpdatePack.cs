/*
 * Carries a CUName string, one UPConfigFiles object and a list of SingleUpdate entries as a
 * CSMessageBase message, reachable through typed properties and through numeric field IDs. Each
 * setter raises a public Specified flag, and getFieldValue returns that flag as the presence
 * result, substituting fresh empty objects for null complex values. The ID-based methods branch on
 * fieldId % 10 and then compare the full ID, so all of them must list the same three IDs; 24150
 * ends in 0 and so sits in case 0. getElementInstance creates SingleUpdate items for the list, and
 * getAllFields and the attribute methods describe the same shape as metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Under a data-contract serializer only the three DataMember properties take part; the
    /// Specified flags and the isXSet properties are not carried.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "UpdatePatches_CumulativeUpdatePack")]
    [DataContract()]
    public class CumulativeUpdatePack : CSMessageBase
    {
        /// <summary>
        /// The generic accessors reach these backing fields only through the properties, so values
        /// written by setFieldValue always raise their flags as well.
        /// </summary>
        private UpdatePatchesDataContract.UPConfigFiles UPConfigsField;
        private String CUNameField;
        private System.Collections.Generic.List<UpdatePatchesDataContract.SingleUpdate> UPUpdateField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UpdatePatchesDataContract.UPConfigFiles UPConfigs
        {
            get
            {
                return this.UPConfigsField;
            }
            set
            {
                this.UPConfigsField = value;
                // Assigning null still marks UPConfigs as present; getFieldValue overrides that by
                // checking for null first.
                UPConfigsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so presence changes only through the UPConfigs setter or
        /// the public UPConfigsFieldSpecified field.
        /// </summary>
        public Boolean isUPConfigsSet
        {
            get
            {
                return this.UPConfigsFieldSpecified;
            }
            set
            { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String CUName
        {
            get
            {
                return this.CUNameField;
            }
            set
            {
                this.CUNameField = value;
                CUNameFieldSpecified = true;
            }
        }

        public Boolean isCUNameSet
        {
            get
            {
                return this.CUNameFieldSpecified;
            }
            set
            { }
        }

        [XmlElementAttribute("UPUpdate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.SingleUpdate")]
        [DataMemberAttribute()]
        public List<UpdatePatchesDataContract.SingleUpdate> UPUpdate
        {
            get
            {
                return this.UPUpdateField;
            }
            set
            {
                this.UPUpdateField = value;
                // A null list assigned here still raises the flag, but getFieldValue reports it as
                // absent.
                UPUpdateFieldSpecified = true;
            }
        }

        public Boolean isUPUpdateSet
        {
            get
            {
                return this.UPUpdateFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// All flags start false, so a new instance reports every field as absent; as public
        /// fields, they can be changed without touching the values.
        /// </summary>
        public Boolean UPConfigsFieldSpecified = false;

        public Boolean CUNameFieldSpecified = false;

        public Boolean UPUpdateFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class key.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CumulativeUpdatePack", "UpdatePatchesDataContract", 388794357);
        }
        /// <summary>
        /// Returns true only for a known ID whose flag is set, and writes fieldValue only for known
        /// IDs; unknown IDs leave the caller's object unchanged and return false. Example: 1806148
        /// % 10 is 8, which reaches the UPUpdate branch.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Case 0 is also where 0 lands, the value getNameToFieldId returns for
                        // unknown names; the full comparison rejects it, so the call returns
                        // false.
                        if (fieldId == 24150)
                        {
                            // The cast to object makes this a plain reference test that no
                            // operator == defined on UPConfigFiles can alter. A null value yields
                            // a fresh UPConfigFiles and false, so callers always get a non-null
                            // object.
                            if (null == (object)this.UPConfigs)
                            {
                                fieldValue = new UPConfigFiles();
                                return false;
                            }
                            fieldValue = this.UPConfigs;
                            return this.UPConfigsFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2584093)
                        {
                            fieldValue = this.CUName;
                            return this.CUNameFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 1806148)
                        {
                            // A null list yields a new empty list and false, whatever the flag
                            // says.
                            if (null == this.UPUpdate)
                            {
                                fieldValue = new List<SingleUpdate>();
                                return false;
                            }
                            fieldValue = this.UPUpdate;
                            return this.UPUpdateFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Each known ID is written through its property, which raises the flag. A value of the
        /// wrong type throws InvalidCastException; null is accepted for all three fields because
        /// they are reference types, and it still marks them present. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 24150)
                        {
                            this.UPConfigs = (UPConfigFiles)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2584093)
                        {
                            this.CUName = (String)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 1806148)
                        {
                            this.UPUpdate = (List<UpdatePatchesDataContract.SingleUpdate>)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Only the UPUpdate list has an element type, so only 1806148 yields a new SingleUpdate;
        /// UPConfigs, CUName and unknown IDs return null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (fieldId == 1806148)
                        {
                            return new SingleUpdate();
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            return null;
        }


        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, which the ID-based
        /// methods treat as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "UPConfigs":
                    {
                        return 24150;
                    }
                case "CUName":
                    {
                        return 2584093;
                    }
                case "UPUpdate":
                    {
                        return 1806148;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown ID. The fourth argument is true only
        /// for UPUpdate, the single list-typed field; UPConfigs is complex but not a list.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 24150)
                        {
                            return new Fdef("UPConfigs", PrimitiveType.IMW_COMPLEX, 24150, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2584093)
                        {
                            return new Fdef("CUName", PrimitiveType.IMW_STRING, 2584093, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 1806148)
                        {
                            return new Fdef("UPUpdate", PrimitiveType.IMW_COMPLEX, 1806148, true, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call; the order CUName, UPConfigs, UPUpdate differs from the
        /// property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("CUName", PrimitiveType.IMW_STRING, 2584093, false, false));
            fieldList.Add(new Fdef("UPConfigs", PrimitiveType.IMW_COMPLEX, 24150, false, false));
            fieldList.Add(new Fdef("UPUpdate", PrimitiveType.IMW_COMPLEX, 1806148, true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns new attribute objects for the kinds declared on each field. UPConfigs gets an
        /// unnamed XmlElementAttribute, matching its property declaration, while UPUpdate gets one
        /// named explicitly; undeclared kinds end in null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 24150)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2584093)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 1806148)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("UPUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("UpdatePatchesMsg.SingleUpdate");
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects, with the XmlRoot name and options matching
        /// the class declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CumulativeUpdatePack") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
