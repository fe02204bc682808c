/*
 * Carries one shadow-copy record as a message object: three lists (component maps, source volumes
 * and metadata files), one nested shadow set, and a reserved integer and string. Every data
 * property is paired with a public ...FieldSpecified flag that its setter turns on, and the
 * matching is...Set property reads that flag back. The CSMessageBase overrides let generic code
 * work by numeric field id instead of by property. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then branch
 * first on the id's last digit and then on the exact id. getAllFields and getClassDef describe the
 * same six fields and the class as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    /// <summary>
    /// The root element name and the empty namespace given here are repeated by getClassAttribute,
    /// so the two places must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class VM_VSS_ShadowInfo : CSMessageBase
    {
        /// <summary>
        /// Stays false until the VMComponentMap setter runs. Because it is a public field, callers
        /// can also set or clear it directly without touching the list.
        /// </summary>
        public bool VMComponentMapFieldSpecified = false;

        private System.Collections.Generic.List<VM_VSS_VMComponentMap> VMComponentMapField;

        [System.Xml.Serialization.XmlElementAttribute("VMComponentMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VM_VSS_VMComponentMap")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<VM_VSS_VMComponentMap> VMComponentMap
        {
            get { return this.VMComponentMapField; }
            // The flag is set even when value is null, so assigning null counts as specified here,
            // while getFieldValue still reports a null list as unspecified.
            set { this.VMComponentMapField = value;
                    this.VMComponentMapFieldSpecified = true;
            }
        }
        public bool isVMComponentMapSet
        {
            get { return this.VMComponentMapFieldSpecified; }
            // Assignments are discarded: the result follows VMComponentMapFieldSpecified only, so
            // this property cannot be used to reset the flag; the same holds for every is...Set
            // property below.
            set { }
        }

        /// <summary>
        /// Same pattern as VMComponentMap: false by default, turned on by the property setter, and
        /// returned by getFieldValue as its result for this field.
        /// </summary>
        public bool SourceVolumesFieldSpecified = false;

        private System.Collections.Generic.List<VM_VSS_Volume> SourceVolumesField;

        [System.Xml.Serialization.XmlElementAttribute("SourceVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VM_VSS_Volume")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<VM_VSS_Volume> SourceVolumes
        {
            get { return this.SourceVolumesField; }
            set { this.SourceVolumesField = value;
                    this.SourceVolumesFieldSpecified = true;
            }
        }
        public bool isSourceVolumesSet
        {
            get { return this.SourceVolumesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ReservedInt1 is a value type, so an unset instance still reads as 0; this flag is the
        /// only way to tell an assigned 0 from no value.
        /// </summary>
        public bool ReservedInt1FieldSpecified = false;

        private int ReservedInt1Field;

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, like
        /// ReservedStr1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int ReservedInt1
        {
            get { return this.ReservedInt1Field; }
            set { this.ReservedInt1Field = value;
                    this.ReservedInt1FieldSpecified = true;
            }
        }
        public bool isReservedInt1Set
        {
            get { return this.ReservedInt1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks whether ShadowSet was assigned; getFieldValue returns it only when the shadow set
        /// is not null.
        /// </summary>
        public bool ShadowSetFieldSpecified = false;

        private VM_VSS_ShadowSet ShadowSetField;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, ShadowSet, as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public VM_VSS_ShadowSet ShadowSet
        {
            get { return this.ShadowSetField; }
            set { this.ShadowSetField = value;
                    this.ShadowSetFieldSpecified = true;
            }
        }
        public bool isShadowSetSet
        {
            get { return this.ShadowSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same flag pattern as the other two lists; a null MetadataFiles list is still reported as
        /// unspecified by getFieldValue, whatever this flag holds.
        /// </summary>
        public bool MetadataFilesFieldSpecified = false;

        private System.Collections.Generic.List<VM_VSS_MetadataFile> MetadataFilesField;

        [System.Xml.Serialization.XmlElementAttribute("MetadataFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VM_VSS_MetadataFile")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<VM_VSS_MetadataFile> MetadataFiles
        {
            get { return this.MetadataFilesField; }
            set { this.MetadataFilesField = value;
                    this.MetadataFilesFieldSpecified = true;
            }
        }
        public bool isMetadataFilesSet
        {
            get { return this.MetadataFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null through the setter still sets this flag, and getFieldValue then returns
        /// null together with true.
        /// </summary>
        public bool ReservedStr1FieldSpecified = false;

        private string ReservedStr1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string ReservedStr1
        {
            get { return this.ReservedStr1Field; }
            set { this.ReservedStr1Field = value;
                    this.ReservedStr1FieldSpecified = true;
            }
        }
        public bool isReservedStr1Set
        {
            get { return this.ReservedStr1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// This function used to get the class definition object of this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number that nothing else in this class refers to.
            return new Cdef("VM_VSS_ShadowInfo", "VirtualServerDataContract", 449324863);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as specified. It branches on fieldId % 10 and then on the exact id: for example,
        /// 16095094 % 10 = 4 selects the second group, where the id matches VMComponentMap. An id
        /// that matches nothing leaves fieldValue as the caller passed it and returns false. This
        /// includes 0, which getNameToFieldId returns for unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15082600)
                    {
                        // A null list is never handed out: the caller gets a fresh empty list and
                        // false, even if the flag was turned on by assigning null.
                        if (this.MetadataFiles == null)
                        {
                            fieldValue = new List<VM_VSS_MetadataFile>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.MetadataFiles; return MetadataFilesFieldSpecified;
                        }
                    }
                    else if (fieldId == 8816520)
                    {
                        // ReservedStr1 is returned as it is, null included, together with its
                        // flag.
                        fieldValue = this.ReservedStr1; return ReservedStr1FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 16095094)
                    {
                        if (this.VMComponentMap == null)
                        {
                            fieldValue = new List<VM_VSS_VMComponentMap>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.VMComponentMap; return VMComponentMapFieldSpecified;
                        }
                    }
                    else if (fieldId == 15996894)
                    {
                        if (this.SourceVolumes == null)
                        {
                            fieldValue = new List<VM_VSS_Volume>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.SourceVolumes; return SourceVolumesFieldSpecified;
                        }
                    }
                    else if (fieldId == 14604034)
                    {
                        // The (object) cast makes this a plain reference comparison, bypassing any
                        // == operator the shadow set type might define.
                        if ((object)this.ShadowSet == null)
                        {
                            // As with the lists, a missing shadow set is replaced by a new default
                            // instance, so the caller never receives null for this id.
                            fieldValue = new VM_VSS_ShadowSet();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ShadowSet; return ShadowSetFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 8512906)
                    {
                        // An unset ReservedInt1 comes back as a boxed 0 with false.
                        fieldValue = this.ReservedInt1; return ReservedInt1FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also turns the matching
        /// Specified flag on. fieldValue must already have the exact field type: a wrong type
        /// throws InvalidCastException, and null for ReservedInt1 throws NullReferenceException
        /// when it is unboxed. Unknown ids reach a break and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15082600)
                    {
                        // The list reference is stored as given rather than copied, so later
                        // changes the caller makes to that list show up in this object.
                        this.MetadataFiles = (List<VM_VSS_MetadataFile>)fieldValue;
                        break;
                    }
                    else if (fieldId == 8816520)
                    {
                        this.ReservedStr1 = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 16095094)
                    {
                        this.VMComponentMap = (List<VM_VSS_VMComponentMap>)fieldValue;
                        break;
                    }
                    else if (fieldId == 15996894)
                    {
                        this.SourceVolumes = (List<VM_VSS_Volume>)fieldValue;
                        break;
                    }
                    else if (fieldId == 14604034)
                    {
                        this.ShadowSet = (VM_VSS_ShadowSet)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 8512906)
                    {
                        this.ReservedInt1 = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty object of the item type for each of the three list fields. Every
        /// other id gets null, including ShadowSet's 14604034 and both reserved fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15082600)
                    {
                        return new VM_VSS_MetadataFile();
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 16095094)
                    {
                        return new VM_VSS_VMComponentMap();
                    }
                    else if (fieldId == 15996894)
                    {
                        return new VM_VSS_Volume();
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name, including a
        /// wrongly cased one or null, yields 0, which none of the id-based methods in this class
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "VMComponentMap":
                    fieldId = 16095094;
                    break;
                case "SourceVolumes":
                    fieldId = 15996894;
                    break;
                case "ReservedInt1":
                    fieldId = 8512906;
                    break;
                case "ShadowSet":
                    fieldId = 14604034;
                    break;
                case "MetadataFiles":
                    fieldId = 15082600;
                    break;
                case "ReservedStr1":
                    fieldId = 8816520;
                    break;
                default:
                    return 0;
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, and its name, type and id must agree with getAllFields
        /// and getNameToFieldId. The fourth argument is true for the three List-typed fields and
        /// false for ShadowSet and the two reserved values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15082600)
                    {
                        return new Fdef("MetadataFiles", PrimitiveType.CLASS, 15082600, true, false);
                    }
                    else if (fieldId == 8816520)
                    {
                        return new Fdef("ReservedStr1", PrimitiveType.STRING, 8816520, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 16095094)
                    {
                        return new Fdef("VMComponentMap", PrimitiveType.CLASS, 16095094, true, false);
                    }
                    else if (fieldId == 15996894)
                    {
                        return new Fdef("SourceVolumes", PrimitiveType.CLASS, 15996894, true, false);
                    }
                    else if (fieldId == 14604034)
                    {
                        return new Fdef("ShadowSet", PrimitiveType.CLASS, 14604034, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 8512906)
                    {
                        return new Fdef("ReservedInt1", PrimitiveType.INT, 8512906, false, false);
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Used to get a list of the fields defined in the class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Lists the six fields in a fixed order that puts the reserved values first, which
            // differs from the declaration order. The entries repeat those built in getFieldDef,
            // so a new field has to be added to both.
            List<Fdef> clist = new List<Fdef>();
            {
                clist.Add(new Fdef("ReservedInt1", PrimitiveType.INT, 8512906, false, false));
                clist.Add(new Fdef("ReservedStr1", PrimitiveType.STRING, 8816520, false, false));
                clist.Add(new Fdef("VMComponentMap", PrimitiveType.CLASS, 16095094, true, false));
                clist.Add(new Fdef("SourceVolumes", PrimitiveType.CLASS, 15996894, true, false));
                clist.Add(new Fdef("ShadowSet", PrimitiveType.CLASS, 14604034, false, false));
                clist.Add(new Fdef("MetadataFiles", PrimitiveType.CLASS, 15082600, true, false));
            }
            return clist;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property, chosen by AttributeEnum. A
        /// combination with no case, such as XMLATTRIBUTE on a list field or LIST on ShadowSet,
        /// breaks out of the switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15082600)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("MetadataFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_MetadataFile");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8816520)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16095094)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("VMComponentMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_VMComponentMap");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15996894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("SourceVolumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_Volume");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14604034)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // No element name is passed here, which mirrors the XmlElement
                                // attribute on the ShadowSet property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8512906)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, and any other AttributeEnum value
        /// gets null. The XMLROOT name and namespace have to mirror the XmlRoot attribute on the
        /// class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
