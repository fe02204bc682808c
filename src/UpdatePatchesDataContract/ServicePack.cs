/*
 * Carries an SPName string, one SPConfigFiles object and a list of SingleUpdate entries as a
 * CSMessageBase message, reachable through typed properties and through numeric field IDs. Setters
 * raise public Specified flags, and getFieldValue returns those flags as the presence result,
 * replacing null complex values with fresh empty ones. The ID-based methods branch on fieldId % 10
 * and then compare full IDs. Two IDs, 7831636 and 5846406, both end in 6 and share one case, so
 * any ID added or changed must be checked against the existing last digits in every method.
 * getElementInstance supplies SingleUpdate items for the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Under a data-contract serializer only the three DataMember properties are carried; the flags
    /// and isXSet properties are not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "UpdatePatches_ServicePack")]
    [DataContract()]
    public class ServicePack : CSMessageBase
    {
        /// <summary>
        /// The generic accessors reach these fields only through the properties, so writes from
        /// setFieldValue raise the flags too.
        /// </summary>
        private UpdatePatchesDataContract.SPConfigFiles SPConfigsField;
        private String SPNameField;
        private System.Collections.Generic.List<UpdatePatchesDataContract.SingleUpdate> SPUpdateField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UpdatePatchesDataContract.SPConfigFiles SPConfigs
        {
            get
            {
                return this.SPConfigsField;
            }
            set
            {
                this.SPConfigsField = value;
                // Assigning null still marks SPConfigs as present; getFieldValue overrides that by
                // testing for null first.
                SPConfigsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so presence changes only through the SPConfigs setter or
        /// SPConfigsFieldSpecified.
        /// </summary>
        public Boolean isSPConfigsSet
        {
            get
            {
                return this.SPConfigsFieldSpecified;
            }
            set
            { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String SPName
        {
            get
            {
                return this.SPNameField;
            }
            set
            {
                this.SPNameField = value;
                SPNameFieldSpecified = true;
            }
        }

        public Boolean isSPNameSet
        {
            get
            {
                return this.SPNameFieldSpecified;
            }
            set
            { }
        }

        [XmlElementAttribute("SPUpdate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.SingleUpdate")]
        [DataMemberAttribute()]
        public List<UpdatePatchesDataContract.SingleUpdate> SPUpdate
        {
            get
            {
                return this.SPUpdateField;
            }
            set
            {
                this.SPUpdateField = value;
                // A null list assigned here raises the flag, but getFieldValue still reports it as
                // absent.
                SPUpdateFieldSpecified = true;
            }
        }

        public Boolean isSPUpdateSet
        {
            get
            {
                return this.SPUpdateFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// All flags start false, so a new instance reports every field as absent until a setter
        /// runs.
        /// </summary>
        public Boolean SPConfigsFieldSpecified = false;

        public Boolean SPNameFieldSpecified = false;

        public Boolean SPUpdateFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class key.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ServicePack", "UpdatePatchesDataContract", 393667150);
        }
        /// <summary>
        /// Returns true only for a known ID whose flag is set, and writes fieldValue only for known
        /// IDs. Example: 3048072 % 10 is 2, which reaches the SPName branch and returns SPName with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 3048072)
                        {
                            fieldValue = this.SPName;
                            return this.SPNameFieldSpecified;
                        }
                        break;
                    }
                // Both complex fields land here: 7831636 % 10 and 5846406 % 10 are both 6, so the
                // else-if picks between them by full ID; anything else ending in 6 falls to break
                // and returns false.
                case 6:
                    {
                        if (fieldId == 7831636)
                        {
                            // The object cast keeps this a reference test that no operator == on
                            // SPConfigFiles can change. A null value yields a new SPConfigFiles
                            // and false.
                            if (null == (object)this.SPConfigs)
                            {
                                fieldValue = new SPConfigFiles();
                                return false;
                            }
                            fieldValue = this.SPConfigs;
                            return this.SPConfigsFieldSpecified;
                        }
                        else if (fieldId == 5846406)
                        {
                            // A null list yields a new empty list and false, even if assigning
                            // null raised the flag.
                            if (null == this.SPUpdate)
                            {
                                fieldValue = new List<SingleUpdate>();
                                return false;
                            }
                            fieldValue = this.SPUpdate;
                            return this.SPUpdateFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so known IDs raise their flags; the case-6 else-if
        /// mirrors the one in getFieldValue. A wrong type throws InvalidCastException, null is
        /// accepted for all three reference-typed fields, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 3048072)
                        {
                            this.SPName = (String)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 7831636)
                        {
                            this.SPConfigs = (SPConfigFiles)fieldValue;
                        }
                        else if (fieldId == 5846406)
                        {
                            this.SPUpdate = (List<UpdatePatchesDataContract.SingleUpdate>)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Only SPUpdate has an element type; 7831636 shares its last digit but reaches the else
        /// branch and returns null, like SPName and unknown IDs.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 5846406)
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
        /// Exact, case-sensitive matching; unknown names return 0, which no ID-based method
        /// matches.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "SPConfigs":
                    {
                        return 7831636;
                    }
                case "SPName":
                    {
                        return 3048072;
                    }
                case "SPUpdate":
                    {
                        return 5846406;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef or null. The shared case 6 tells SPConfigs from SPUpdate by full ID,
        /// and only the list field SPUpdate passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 3048072)
                        {
                            return new Fdef("SPName", PrimitiveType.IMW_STRING, 3048072, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 7831636)
                        {
                            return new Fdef("SPConfigs", PrimitiveType.IMW_COMPLEX, 7831636, false, false);
                        }
                        else if (fieldId == 5846406)
                        {
                            return new Fdef("SPUpdate", PrimitiveType.IMW_COMPLEX, 5846406, true, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in the order SPName, SPConfigs, SPUpdate rather than
        /// the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("SPName", PrimitiveType.IMW_STRING, 3048072, false, false));
            fieldList.Add(new Fdef("SPConfigs", PrimitiveType.IMW_COMPLEX, 7831636, false, false));
            fieldList.Add(new Fdef("SPUpdate", PrimitiveType.IMW_COMPLEX, 5846406, true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns new attribute objects for each field's declared kinds; SPConfigs gets an unnamed
        /// XmlElementAttribute and SPUpdate a named one plus ListAttribute. Undeclared kinds end in
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 3048072)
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
                case 6:
                    {
                        if (fieldId == 7831636)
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
                        else if (fieldId == 5846406)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("SPUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ServicePack") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }

}
