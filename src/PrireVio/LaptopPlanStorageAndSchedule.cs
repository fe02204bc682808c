/*
 * Holds a laptop plan's backup frequency and its primary and secondary storage references;
 * LaptopPlan keeps one of these in its storageAndSchedule property. It is serialized both through
 * its XML and data-contract attributes and through the CSMessageBase field-id methods. Assigning
 * any property raises its public specified flag. getNameToFieldId turns a name into an id, and the
 * other id-based methods select a field by the id's last decimal digit followed by an exact
 * comparison. None of its fields is a list, so no list-item objects are ever produced.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanStorageAndSchedule", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LaptopPlanStorageAndSchedule : CSMessageBase
    {
        /// <summary>
        /// As an int this reads 0 until assigned. Only backupFrequencyFieldSpecified distinguishes
        /// a caller's 0 from no value at all.
        /// </summary>
        private int backupFrequencyField;

        private IdName primaryStorageField;

        private IdName secondaryStorageField;

        /// <summary>
        /// Each flag starts false, is set true by its property setter even for a null or 0 value,
        /// and is never cleared by this class. Being public, the flags can also be written from
        /// outside.
        /// </summary>
        public bool backupFrequencyFieldSpecified = false;

        public bool primaryStorageFieldSpecified = false;

        public bool secondaryStorageFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute rather than a child element. getFieldValue boxes it into an
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int backupFrequency
        {
            get
            {
                return this.backupFrequencyField;
            }
            set
            {
                this.backupFrequencyField = value;
                backupFrequencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this reports the flag without letting callers change
        /// it through the property.
        /// </summary>
        public bool isbackupFrequencySet
        {
            get
            {
                return this.backupFrequencyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A null reference here is reported by getFieldValue as a new empty IdName with a false
        /// result, not as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName primaryStorage
        {
            get
            {
                return this.primaryStorageField;
            }
            set
            {
                this.primaryStorageField = value;
                primaryStorageFieldSpecified = true;
            }
        }
        
        public bool isprimaryStorageSet
        {
            get
            {
                return this.primaryStorageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName secondaryStorage
        {
            get
            {
                return this.secondaryStorageField;
            }
            set
            {
                this.secondaryStorageField = value;
                secondaryStorageFieldSpecified = true;
            }
        }
        
        public bool issecondaryStorageSet
        {
            get
            {
                return this.secondaryStorageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the type's name and namespace with a fixed number that is used nowhere else in
        /// this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LaptopPlanStorageAndSchedule", "PrireVio", 2024008118);
        }


        /// <summary>
        /// Dispatches on the id's last digit: 14715322 ends in 2 (backupFrequency), 4351513 in 3
        /// (primaryStorage) and 16490087 in 7 (secondaryStorage). Each branch still needs an exact
        /// match, so any other id, including 0, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int b;
            b = fieldId % 10;
            switch (b)
            {
                case 2:
                    if ((fieldId == 14715322))
                    {
                        // If backupFrequency was never assigned, this yields a boxed 0 and false.
                        // An explicit 0 yields the same value with true.
                        fieldValue = this.backupFrequency;
                        return this.backupFrequencyFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4351513))
                    {
						if (((object)this.primaryStorage == null))
						{
							fieldValue =  new IdName();
							return false;
						}
						fieldValue = this.primaryStorage;
						return this.primaryStorageFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 16490087))
                    {
						if (((object)this.secondaryStorage == null))
						{
							fieldValue =  new IdName();
							return false;
						}
						fieldValue = this.secondaryStorage;
						return this.secondaryStorageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// Deserializer
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the property setters, so the flag is raised. backupFrequency needs a
            // boxed int exactly: null throws NullReferenceException, and a boxed long or short
            // throws InvalidCastException rather than being converted. A null IdName is stored and
            // still counts as specified.
            int b;
            b = fieldId % 10;
            switch (b)
            {
                case 2:
                    if ((fieldId == 14715322))
                    {
                        this.backupFrequency = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 4351513))
                    {
                        this.primaryStorage = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 16490087))
                    {
                        this.secondaryStorage = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, valid or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int b;
            b = fieldId % 10;
            switch (b)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses ordinal, case-sensitive matching. An unknown name or null gives 0, which every
        /// id-based method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (string.Equals("backupFrequency", fieldName, StringComparison.Ordinal))
            {
                return 14715322;
            }
            if (string.Equals("primaryStorage", fieldName, StringComparison.Ordinal))
            {
                return 4351513;
            }
            if (string.Equals("secondaryStorage", fieldName, StringComparison.Ordinal))
            {
                return 16490087;
            }
            return 0;
        }

        /// <summary>
        /// backupFrequency is described as PrimitiveType.Int and the storage references as ObjType.
        /// The fourth and fifth arguments are false for all three, and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int b;
            b = fieldId % 10;
            switch (b)
            {
                case 2:
                    if ((fieldId == 14715322))
                    {
                        return new Fdef("backupFrequency", PrimitiveType.Int, 14715322, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 4351513))
                    {
                        return new Fdef("primaryStorage", PrimitiveType.ObjType, 4351513, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 16490087))
                    {
                        return new Fdef("secondaryStorage", PrimitiveType.ObjType, 16490087, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of the three Fdef entries in declaration order, each matching what
        /// getFieldDef gives for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("backupFrequency", PrimitiveType.Int, 14715322, false, false));
            ret.Add(new Fdef("primaryStorage", PrimitiveType.ObjType, 4351513, false, false));
            ret.Add(new Fdef("secondaryStorage", PrimitiveType.ObjType, 16490087, false, false));
            return ret;
        }

        /// <summary>
        /// backupFrequency answers XmlAttributeAttribute, and the two storage references answer
        /// XmlElementAttribute with unqualified form. All three answer IMWSDataMember. Any other
        /// kind or id gives null, and a new attribute object is created on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int b;
            b = fieldId % 10;
            switch (b)
            {
                case 2:
                    if ((fieldId == 14715322))
                    {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 4351513))
                    {
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 16490087))
                    {
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration, returning a fresh IMWSDataContract, SerializableAttribute
        /// or XmlRootAttribute with the same root name, empty namespace and IsNullable false. Any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                XmlRootAttribute attr = new XmlRootAttribute("CVModels_LaptopPlanStorageAndSchedule");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }
}
