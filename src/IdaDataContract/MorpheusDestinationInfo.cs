/*
 * Defines a serializable message that holds eight string values and two lists of disk and NIC
 * items. Each value sits behind a property whose setter also raises a matching flag. Besides XML
 * and data-contract attributes, the class overrides CSMessageBase members that let generic code
 * reach each value by an integer field id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on
 * that id. Each dispatcher first switches on the id's last decimal digit and then compares the
 * full id. The flags are the state that the property setters and the id-based getters share, and
 * getFieldValue reports a value as present only when its flag is set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    #pragma warning disable 1591

    /// <summary>
    /// Each value is described twice: by attributes for the XML and data-contract serializers, and
    /// by fixed ids in the overrides below for CSMessageBase callers. A property left out of the id
    /// switches cannot be reached by id.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_MorpheusDestinationInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MorpheusDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// The private backing fields hold the values. Only the property setters write them, which
        /// keeps each field in step with its flag.
        /// </summary>
        private string cloudField;

        private string clusterField;

        private string vmNameField;

        private string newNameField;

        /// <summary>
        /// Null until assigned, because the class stores no list of its own. Callers must check for
        /// null here, while getFieldValue hands back an empty list instead.
        /// </summary>
        private List<MorpheusDestinationInfoDisk> disksField;

        private string hostField;

        private string servicePlanCodeField;

        private List<MorpheusDestinationInfoNic> nicsField;

        private string storageField;

        private string vmGuidField;

        /// <summary>
        /// Each flag starts false and turns true on any assignment through its property, even of
        /// null or an empty string. Nothing in this class sets a flag back to false. Being public
        /// fields, the flags can also be set directly without any value.
        /// </summary>
        public bool cloudFieldSpecified = false;

        public bool clusterFieldSpecified = false;

        public bool vmNameFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool disksFieldSpecified = false;

        public bool hostFieldSpecified = false;

        public bool servicePlanCodeFieldSpecified = false;

        public bool nicsFieldSpecified = false;

        public bool storageFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string cloud
        {
            get
            {
                return this.cloudField;
            }
            set
            {
                this.cloudField = value;
                // Raising the flag here is what makes getFieldValue report cloud as present;
                // writing cloudField directly would leave the flag false.
                this.cloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. The empty setter turns assignments into a silent no-op, so
        /// the flag changes only through the property or the public field.
        /// </summary>
        public bool iscloudSet { get { return cloudFieldSpecified;} set { } }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        public bool isclusterSet { get { return clusterFieldSpecified;} set { } }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet { get { return vmNameFieldSpecified;} set { } }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet { get { return newNameFieldSpecified;} set { } }

        /// <summary>
        /// Serialized as repeated unqualified child elements named disks rather than as an XML
        /// attribute, because the items are objects, not single values.
        /// </summary>
        [XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.MorpheusDestinationInfoDisk")]
        [DataMember()]
        public List<MorpheusDestinationInfoDisk> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                // The flag is raised even when value is null, so isdisksSet can be true while
                // disks is null.
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet { get { return disksFieldSpecified;} set { } }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        public bool ishostSet { get { return hostFieldSpecified;} set { } }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string servicePlanCode
        {
            get
            {
                return this.servicePlanCodeField;
            }
            set
            {
                this.servicePlanCodeField = value;
                this.servicePlanCodeFieldSpecified = true;
            }
        }

        public bool isservicePlanCodeSet { get { return servicePlanCodeFieldSpecified;} set { } }

        [XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.MorpheusDestinationInfoNic")]
        [DataMember()]
        public List<MorpheusDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet { get { return nicsFieldSpecified;} set { } }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet { get { return storageFieldSpecified;} set { } }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet { get { return vmGuidFieldSpecified;} set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MorpheusDestinationInfo","IdaDataContract",373312641);}

        
        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether that value counts as set.
        /// The last decimal digit picks a case, and then the exact id is compared. For example,
        /// 10870325 % 10 is 5, case 5 matches cloud, and the method returns cloudFieldSpecified. An
        /// unknown id returns false and leaves fieldValue unchanged, and that includes 0 from
        /// getNameToFieldId, which lands in case 0 and fails the 8440290 test. A negative id gives
        /// a negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8440290) { fieldValue = vmName; return vmNameFieldSpecified;}
                    return false;
                case 2:
                    // For a null list the caller still gets a usable empty list. The method then
                    // returns false even if disksFieldSpecified is true, so a null list is never
                    // reported as set. The empty list is not stored back into disks.
                    if (fieldId == 11708022) {if(disks==null){fieldValue= new List<MorpheusDestinationInfoDisk>(); return false;} else{ fieldValue = disks;}  return disksFieldSpecified;}
                    return false;
                case 3:
                    if (fieldId == 16304203) { fieldValue = newName; return newNameFieldSpecified;}
                    // Both ids end in 3, so both are tested within one case; at most one of them
                    // can match.
                    if (fieldId == 11769483) { fieldValue = servicePlanCode; return servicePlanCodeFieldSpecified;}
                    return false;
                case 5:
                    if (fieldId == 10870325) { fieldValue = cloud; return cloudFieldSpecified;}
                    if (fieldId == 11551355) { fieldValue = storage; return storageFieldSpecified;}
                    return false;
                case 6:
                    if (fieldId == 3208616) { fieldValue = host; return hostFieldSpecified;}
                    return false;
                case 8:
                    if (fieldId == 16454138) { fieldValue = cluster; return clusterFieldSpecified;}
                    if (fieldId == 8250848) { fieldValue = vmGuid; return vmGuidFieldSpecified;}
                    return false;
                case 9:
                    // Same null handling as disks: a new empty list is handed out, false is
                    // returned, and nics stays null.
                    if (fieldId == 3381099) {if(nics==null){fieldValue= new List<MorpheusDestinationInfoNic>(); return false;} else{ fieldValue = nics;}  return nicsFieldSpecified;}
                    return false;

                default: return false;
             }
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also raises its flag, even when
        /// fieldValue is null. fieldValue must be a string, the matching list type or null, because
        /// any other type makes the cast throw InvalidCastException. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8440290) { vmName =(string) fieldValue;}
                    break;
                case 2:
                    // A whole list replaces the current one; items are not merged, and the list
                    // object passed in is the one stored.
                    if (fieldId == 11708022) { disks =(List<MorpheusDestinationInfoDisk>) fieldValue;}
                    break;
                case 3:
                    if (fieldId == 16304203) { newName =(string) fieldValue;}
                    if (fieldId == 11769483) { servicePlanCode =(string) fieldValue;}
                    break;
                case 5:
                    if (fieldId == 10870325) { cloud =(string) fieldValue;}
                    if (fieldId == 11551355) { storage =(string) fieldValue;}
                    break;
                case 6:
                    if (fieldId == 3208616) { host =(string) fieldValue;}
                    break;
                case 8:
                    if (fieldId == 16454138) { cluster =(string) fieldValue;}
                    if (fieldId == 8250848) { vmGuid =(string) fieldValue;}
                    break;
                case 9:
                    if (fieldId == 3381099) { nics =(List<MorpheusDestinationInfoNic>) fieldValue;}
                    break;

            }
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list ids: 11708022 ends
        /// in 2 and gives a disk, and 3381099 ends in 9 and gives a NIC. Every other id returns
        /// null, string fields included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 11708022) { return new MorpheusDestinationInfoDisk();}
                    return null;
                case 9:
                    if (fieldId == 3381099) { return new MorpheusDestinationInfoNic();}
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its fixed id. The match is exact and case-sensitive, so a name
        /// that differs in case returns 0, as do an unknown name and null. No dispatcher accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloud" : return 10870325;
                case "cluster" : return 16454138;
                case "vmName" : return 8440290;
                case "newName" : return 16304203;
                case "disks" : return 11708022;
                case "host" : return 3208616;
                case "servicePlanCode" : return 11769483;
                case "nics" : return 3381099;
                case "storage" : return 11551355;
                case "vmGuid" : return 8250848;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The string fields use PrimitiveType.String with false as
        /// the fourth argument, and the two lists use PrimitiveType.ListAsOne with true. The fifth
        /// argument is false for all ten fields, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8440290) { return new Fdef("vmName", PrimitiveType.String, 8440290, false, false);}
                    return null;
                case 2:
                    if (fieldId == 11708022) { return new Fdef("disks", PrimitiveType.ListAsOne, 11708022, true, false);}
                    return null;
                case 3:
                    if (fieldId == 16304203) { return new Fdef("newName", PrimitiveType.String, 16304203, false, false);}
                    if (fieldId == 11769483) { return new Fdef("servicePlanCode", PrimitiveType.String, 11769483, false, false);}
                    return null;
                case 5:
                    if (fieldId == 10870325) { return new Fdef("cloud", PrimitiveType.String, 10870325, false, false);}
                    if (fieldId == 11551355) { return new Fdef("storage", PrimitiveType.String, 11551355, false, false);}
                    return null;
                case 6:
                    if (fieldId == 3208616) { return new Fdef("host", PrimitiveType.String, 3208616, false, false);}
                    return null;
                case 8:
                    if (fieldId == 16454138) { return new Fdef("cluster", PrimitiveType.String, 16454138, false, false);}
                    if (fieldId == 8250848) { return new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false);}
                    return null;
                case 9:
                    if (fieldId == 3381099) { return new Fdef("nics", PrimitiveType.ListAsOne, 3381099, true, false);}
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Lists all ten fields with the eight strings first and the two lists last, an order that
        /// differs from the declaration order. Each entry matches what getFieldDef builds for that
        /// id. A fresh list is made on each call, so a caller can change it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> classMembers = new List<Fdef>();
            classMembers.Add(new Fdef("cloud", PrimitiveType.String, 10870325, false, false));
            classMembers.Add(new Fdef("cluster", PrimitiveType.String, 16454138, false, false));
            classMembers.Add(new Fdef("vmName", PrimitiveType.String, 8440290, false, false));
            classMembers.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
            classMembers.Add(new Fdef("host", PrimitiveType.String, 3208616, false, false));
            classMembers.Add(new Fdef("servicePlanCode", PrimitiveType.String, 11769483, false, false));
            classMembers.Add(new Fdef("storage", PrimitiveType.String, 11551355, false, false));
            classMembers.Add(new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false));
            classMembers.Add(new Fdef("disks", PrimitiveType.ListAsOne, 11708022, true, false));
            classMembers.Add(new Fdef("nics", PrimitiveType.ListAsOne, 3381099, true, false));
            return classMembers;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property for fieldId, except that the DataMember
        /// kind yields an IMWSDataMember. Asking for a kind the field lacks, such as XmlElement for
        /// cloud, leaves the inner switch without a match and breaks out to return null. An unknown
        /// id also returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8440290) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) 
                    {
                        switch (attributeName)
                        {
                            // Carries the same element name and unqualified form as the attribute
                            // on the disks property.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("disks"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.MorpheusDestinationInfoDisk");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11769483) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10870325) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11551355) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3208616) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16454138) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 8250848) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3381099) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("nics"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.MorpheusDestinationInfoNic");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;

        }

        /// <summary>
        /// Reproduces the class-level attributes on request, and any other kind returns null. The
        /// IdaDataContract kind returns an IMWSDataContract rather than the DataContract placed on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IdaDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Matches the declared root: the same element name, an empty namespace and
                // IsNullable false.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Ida_MorpheusDestinationInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }	

    #pragma warning restore 1591
}
