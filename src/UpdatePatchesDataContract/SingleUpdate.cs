/*
 * Carries an UpdName string, a list of BinarySet entries and one UpdConfigFiles object as a
 * CSMessageBase message. These SingleUpdate objects are the list items held by
 * CumulativeUpdatePack and ServicePack, and their BinarySet lists hold Package items in turn, so
 * the generic interface walks a tree four levels deep. Setters raise public Specified flags, and
 * getFieldValue returns those flags as the presence result, substituting empty objects for null
 * complex values. The ID-based methods branch on fieldId % 10 before comparing full IDs.
 * getElementInstance supplies BinarySet items for the list.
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "UpdatePatches_SingleUpdate")]
    [DataContract()]
    public class SingleUpdate : CSMessageBase
    {
        /// <summary>
        /// The generic accessors reach these fields only through the properties, so writes from
        /// setFieldValue raise the matching flags.
        /// </summary>
        private String UpdNameField;
        private System.Collections.Generic.List<UpdatePatchesDataContract.BinarySet> UpdBinarySetField;
        private UpdatePatchesDataContract.UpdConfigFiles UpdConfigsField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String UpdName
        {
            get
            {
                return this.UpdNameField;
            }
            set
            {
                this.UpdNameField = value;
                // A null UpdName also counts as present; getFieldValue then returns null with
                // true.
                UpdNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so presence changes only through the UpdName setter or
        /// UpdNameFieldSpecified.
        /// </summary>
        public Boolean isUpdNameSet
        {
            get
            {
                return this.UpdNameFieldSpecified;
            }
            set
            { }
        }

        [XmlElementAttribute("UpdBinarySet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.BinarySet")]
        [DataMemberAttribute()]
        public List<UpdatePatchesDataContract.BinarySet> UpdBinarySet
        {
            get
            {
                return this.UpdBinarySetField;
            }
            set
            {
                this.UpdBinarySetField = value;
                // A null list assigned here raises the flag, but getFieldValue reports it as
                // absent.
                UpdBinarySetFieldSpecified = true;
            }
        }

        public Boolean isUpdBinarySetSet
        {
            get
            {
                return this.UpdBinarySetFieldSpecified;
            }
            set
            { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UpdatePatchesDataContract.UpdConfigFiles UpdConfigs
        {
            get
            {
                return this.UpdConfigsField;
            }
            set
            {
                this.UpdConfigsField = value;
                // Assigning null still marks UpdConfigs as present; getFieldValue checks for null
                // before the flag.
                UpdConfigsFieldSpecified = true;
            }
        }

        public Boolean isUpdConfigsSet
        {
            get
            {
                return this.UpdConfigsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// All flags start false, so a new instance reports every field as absent; they are public
        /// and can be set apart from the values.
        /// </summary>
        public Boolean UpdNameFieldSpecified = false;

        public Boolean UpdBinarySetFieldSpecified = false;

        public Boolean UpdConfigsFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class key.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SingleUpdate", "UpdatePatchesDataContract", 397846353);
        }
        /// <summary>
        /// Returns true only for a known ID whose flag is set, and writes fieldValue only for known
        /// IDs. Example: 3286056 % 10 is 6, which reaches the UpdConfigs branch, while 3575604 % 10
        /// is 4 and selects UpdName.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 11311512)
                        {
                            // A null list yields a new empty List<BinarySet> and false, so a
                            // caller walking the tree always gets a list to iterate.
                            if (null == this.UpdBinarySet)
                            {
                                fieldValue = new List<BinarySet>();
                                return false;
                            }
                            fieldValue = this.UpdBinarySet;
                            return this.UpdBinarySetFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3575604)
                        {
                            fieldValue = this.UpdName;
                            return this.UpdNameFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3286056)
                        {
                            // The object cast keeps this a reference test that no operator == on
                            // UpdConfigFiles can change; a null value yields a new UpdConfigFiles
                            // and false.
                            if (null == (object)this.UpdConfigs)
                            {
                                fieldValue = new UpdConfigFiles();
                                return false;
                            }
                            fieldValue = this.UpdConfigs;
                            return this.UpdConfigsFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Known IDs are written through the properties, which raise their flags. A wrong type
        /// throws InvalidCastException, null is accepted for all three reference-typed fields and
        /// still marks them present, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 11311512)
                        {
                            this.UpdBinarySet = (List<UpdatePatchesDataContract.BinarySet>)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3575604)
                        {
                            this.UpdName = (String)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3286056)
                        {
                            this.UpdConfigs = (UpdConfigFiles)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Only UpdBinarySet has an element type, so only 11311512 yields a new BinarySet; other
        /// IDs return null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 11311512)
                        {
                            return new BinarySet();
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
        /// Exact, case-sensitive matching; an unknown name returns 0, and 0 % 10 is 0, a case none
        /// of these methods handles.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "UpdName":
                    {
                        return 3575604;
                    }
                case "UpdBinarySet":
                    {
                        return 11311512;
                    }
                case "UpdConfigs":
                    {
                        return 3286056;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef or null; only UpdBinarySet, the list field, passes true as the fourth
        /// argument, while UpdConfigs is complex but single.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 11311512)
                        {
                            return new Fdef("UpdBinarySet", PrimitiveType.IMW_COMPLEX, 11311512, true, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3575604)
                        {
                            return new Fdef("UpdName", PrimitiveType.IMW_STRING, 3575604, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3286056)
                        {
                            return new Fdef("UpdConfigs", PrimitiveType.IMW_COMPLEX, 3286056, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in the order UpdName, UpdBinarySet, UpdConfigs, which
        /// here matches the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("UpdName", PrimitiveType.IMW_STRING, 3575604, false, false));
            fieldList.Add(new Fdef("UpdBinarySet", PrimitiveType.IMW_COMPLEX, 11311512, true, false));
            fieldList.Add(new Fdef("UpdConfigs", PrimitiveType.IMW_COMPLEX, 3286056, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns new attribute objects for each field's declared kinds; UpdBinarySet gets a named
        /// XmlElementAttribute plus ListAttribute, UpdConfigs an unnamed one. Kinds not declared
        /// for a field end in null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 11311512)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("UpdBinarySet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("UpdatePatchesMsg.BinarySet");
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3575604)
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
                        if (fieldId == 3286056)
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
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SingleUpdate") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }

}
