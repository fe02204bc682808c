/*
 * Carries up to five optional references (media agent, library, drive pool, spare media group and
 * drive), each held in a private field paired with a public flag that its property setter raises.
 * The same five fields are reachable by numeric id through the CSMessageBase overrides:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe it,
 * getFieldValue and setFieldValue read and write it, and getFieldAttribute repeats the
 * serialisation attributes declared on the property. Every id-keyed method first branches on the
 * id's last decimal digit and then compares the full id, so ids sharing a digit sit in the same
 * case.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace ValroRen
{
    [SerializableAttribute]
    [XmlRootAttribute("TMMsg_DataPathBkpOption", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DataPathBkpOption : CSMessageBase
    {
        /// <summary>
        /// Each entity field starts null and its flag starts false; the property setters change
        /// both together.
        /// </summary>
        private MediaAgentEntity mediaAgentField;
        /// <summary>
        /// Public and writable, so code outside the class can change it directly without touching
        /// the entity.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        private LibraryEntity libraryField;
        public bool libraryFieldSpecified = false;
        private DrivePoolEntity drivePoolField;
        public bool drivePoolFieldSpecified = false;
        private SpareMediaGroupEntity spareGroupField;
        public bool spareGroupFieldSpecified = false;
        private DriveEntity driveField;
        public bool driveFieldSpecified = false;
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, mediaAgent, as the
        /// element name; the same holds for the other four entity properties.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter has an empty body, so assigning to it is silently ignored; the same applies
        /// to the other is...Set properties below.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Library, drive pool, spare group and drive follow the same pattern as mediaAgent: the
        /// setter raises the flag and the getter returns the field as stored.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public DrivePoolEntity drivePool
        {
            get
            {
                return this.drivePoolField;
            }
            set
            {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        public bool isdrivePoolSet
        {
            get
            {
                return this.drivePoolFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public SpareMediaGroupEntity spareGroup
        {
            get
            {
                return this.spareGroupField;
            }
            set
            {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        public bool isspareGroupSet
        {
            get
            {
                return this.spareGroupFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public DriveEntity drive
        {
            get
            {
                return this.driveField;
            }
            set
            {
                this.driveField = value;
                this.driveFieldSpecified = true;
            }
        }
        public bool isdriveSet
        {
            get
            {
                return this.driveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name and namespace along with a fixed number passed to Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DataPathBkpOption",
                   "ValroRen",
                   205388365);
        }

        /// <summary>
        /// Ids are grouped by fieldId % 10: 15937921 falls in case 1, 8442054 and 4080104 both in
        /// case 4, 15213755 in case 5 and 11966858 in case 8. An id whose remainder has no case, or
        /// which matches no id in its case, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // Casting to object makes this a reference comparison, so any == operator
                        // defined on the entity type is bypassed. A null entity reports a new
                        // default instance and false, regardless of the flag.
                        if ((object)this.mediaAgent == null)
                        {
                            fieldValue = new MediaAgentEntity ();
                            return false;
                        }
                        else
                        {
                            // The stored entity reference is returned, and the result is the flag,
                            // which is true after any property assignment.
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    // Two ids share the remainder 4, so the full comparison tells them apart;
                    // adding a field whose id ends in 4 needs another branch here and in every
                    // other id switch.
                    if (fieldId == 8442054)
                    {
                        if ((object)this.drivePool == null)
                        {
                            fieldValue = new DrivePoolEntity ();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.drivePool;
                            return this.drivePoolFieldSpecified;
                        }
                    }
                    else if (fieldId == 4080104)
                    {
                        // Same null handling as the other entities: a new empty
                        // SpareMediaGroupEntity and false when unset or set to null.
                        if ((object)this.spareGroup == null)
                        {
                            fieldValue = new SpareMediaGroupEntity ();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.spareGroup;
                            return this.spareGroupFieldSpecified;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        if ((object)this.library == null)
                        {
                            fieldValue = new LibraryEntity ();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 11966858)
                    {
                        if ((object)this.drive == null)
                        {
                            fieldValue = new DriveEntity ();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.drive;
                            return this.driveFieldSpecified;
                        }
                    }

                    break;
            } //switch

            // Reached for any id outside the five known ones.
            return false;
        } //getFieldValue

        /// <summary>
        /// Each branch assigns through the property, which raises the matching flag. A null value
        /// is accepted and leaves the entity null but marked set, so getFieldValue still reports
        /// false for it; a value of the wrong type throws InvalidCastException. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (MediaAgentEntity)fieldValue;
                    }

                    break;
                case 4:
                    // The full-id test keeps a drivePool id from writing spareGroup, since both
                    // share case 4; a cast mismatch here throws rather than being skipped.
                    if (fieldId == 8442054)
                    {
                        this.drivePool = (DrivePoolEntity)fieldValue;
                    }
                    else if (fieldId == 4080104)
                    {
                        this.spareGroup = (SpareMediaGroupEntity)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        this.library = (LibraryEntity)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 11966858)
                    {
                        this.drive = (DriveEntity)fieldValue;
                    }

                    break;
            } //switch

            return;
        } //setFieldValue

        /// <summary>
        /// The switch has no cases, so every id yields null; none of the five fields is built
        /// through this method.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; an unknown name gives 0, which has no case 0 in the id
        /// switches and so maps to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent" :
                    return 15937921;

                case "library" :
                    return 15213755;

                case "drivePool" :
                    return 8442054;

                case "spareGroup" :
                    return 4080104;

                case "drive" :
                    return 11966858;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new description on each call, with every entity field typed TYPE_ENTITY;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // The two false arguments are the same for all five entity fields in this
                        // class.
                        return new Fdef("mediaAgent", PrimitiveType.TYPE_ENTITY, 15937921, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 8442054)
                    {
                        return new Fdef("drivePool", PrimitiveType.TYPE_ENTITY, 8442054, false, false);
                    }
                    else if (fieldId == 4080104)
                    {
                        return new Fdef("spareGroup", PrimitiveType.TYPE_ENTITY, 4080104, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        return new Fdef("library", PrimitiveType.TYPE_ENTITY, 15213755, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 11966858)
                    {
                        return new Fdef("drive", PrimitiveType.TYPE_ENTITY, 11966858, false, false);
                    }

                    break;
            } //switch

            return null;
        } //getFieldDef

        /// <summary>
        /// Lists the fields in declaration order, not id order, creating new Fdef objects each
        /// time; each entry must match what getFieldDef returns for that id.
        /// </summary>
        public override List <Fdef> getAllFields()
        {
            List <Fdef> arr = new List <Fdef> ();
            arr.Add(new Fdef("mediaAgent", PrimitiveType.TYPE_ENTITY, 15937921, false, false));
            arr.Add(new Fdef("library", PrimitiveType.TYPE_ENTITY, 15213755, false, false));
            arr.Add(new Fdef("drivePool", PrimitiveType.TYPE_ENTITY, 8442054, false, false));
            arr.Add(new Fdef("spareGroup", PrimitiveType.TYPE_ENTITY, 4080104, false, false));
            arr.Add(new Fdef ("drive", PrimitiveType.TYPE_ENTITY, 11966858, false, false));
            return arr;
        } //getAllFields

        /// <summary>
        /// Mirrors the attributes on each property: XmlElementAttribute with unqualified form, and
        /// IMWSDataMember where the property carries DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TYPE_XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_TYPE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        } //switch
                    } //if fieldId

                    break;
                case 4:
                    if (fieldId == 8442054)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TYPE_XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_TYPE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        } //switch
                    } //if fieldId
                    else if (fieldId == 4080104)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TYPE_XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_TYPE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        } //switch
                    } //if fieldId

                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TYPE_XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_TYPE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        } //switch
                    } //if fieldId

                    break;
                case 8:
                    if (fieldId == 11966858)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TYPE_XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_TYPE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        } //switch
                    } //if fieldId

                    break;
            } //switch

            // Reached for an unknown id, and for a known id asked about an attribute it does not
            // carry.
            return null;
        } //getFieldAttribute

        /// <summary>
        /// Reflects the class-level attributes: IMWSDataContract for DataContractAttribute, and the
        /// root element TMMsg_DataPathBkpOption with an empty namespace and IsNullable false,
        /// matching the XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_TYPE_IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.ATTRIBUTE_TYPE_SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.ATTRIBUTE_TYPE_XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_DataPathBkpOption") { Namespace = "", IsNullable = false };
            } //switch

            return null;
        }
    } //DataPathBkpOption
} //ValroRen
