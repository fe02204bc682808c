/*
 * Holds the properties of a backup set as a message that maps to XML under the root
 * EVGui_BackupsetProp and to data contracts, and also exposes its eight fields through integer ids
 * via the CSMessageBase overrides. Every property setter raises a public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell assigned fields from defaults. Ids tie the
 * methods together: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute each switch first on the id's last digit,
 * then match the exact id. getAllFields and getClassAttribute describe the type as a whole.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;


    [Serializable()]
    [XmlRootAttribute("EVGui_BackupsetProp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class BackupsetProp : CSMessageBase
    {
        #region Private members
        /// <summary>
        /// Reference-typed backing fields start null and lockIdField starts at 0; getFieldValue
        /// never hands out a null reference for a known field and substitutes an empty instance
        /// instead.
        /// </summary>
        private int lockIdField;
        private List<VirtualGuestHost> guestHostsField;
        private List<VMEntitySubclientAssociation> guestHosts2Field;
        private ESXAutoDiscover autoDiscoverField;
        /// <summary>
        /// Defaults to VELLATRO, so reading vendor before any set returns VELLATRO, but vendorFieldSpecified
        /// stays false and getFieldValue reports it as unset.
        /// </summary>
        private CommonDataContract.VSVendor vendorField = CommonDataContract.VSVendor.VELLATRO;
        private AppDataContract.IndexServerBackupsetProps indexSettingsField;
        private AppId appIdField;
        /// <summary>
        /// Starts as AUTOMATIC while vsBackupTypeFieldSpecified is false, so getFieldValue supplies
        /// AUTOMATIC yet returns false until the property is assigned.
        /// </summary>
        private VSBackupType vsBackupTypeField = VSBackupType.AUTOMATIC;

        #endregion

        #region Public members

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int lockId
        {
            get
            {
                return this.lockIdField;
            }
            set
            {
                this.lockIdField = value;
                // Any assignment marks the field set, including one that writes 0 or the value
                // already stored; only clearing lockIdFieldSpecified directly undoes that.
                this.lockIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public, so callers can clear it, which makes getFieldValue report lockId as unset while
        /// the stored value stays.
        /// </summary>
        public bool lockIdFieldSpecified = false;

        /// <summary>
        /// Read-only view of lockIdFieldSpecified: the setter body is empty, so assigning to this
        /// property changes nothing, and the same holds for every is*Set property in this class.
        /// </summary>
        public bool islockIdSet
        {
            get
            {
                return this.lockIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified guestHosts elements; ListAttribute names the item
        /// type, the same type getElementInstance creates for this field.
        /// </summary>
        [XmlElementAttribute("guestHosts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VirtualGuestHost")]
        [DataMemberAttribute()]
        public List<VirtualGuestHost> guestHosts
        {
            get
            {
                return this.guestHostsField;
            }
            set
            {
                this.guestHostsField = value;
                // Assigning null still marks the field set, but getFieldValue tests for null first
                // and then reports the field as unset with an empty list.
                this.guestHostsFieldSpecified = true;
            }
        }

        public bool guestHostsFieldSpecified = false;

        public bool isguestHostsSet
        {
            get
            {
                return this.guestHostsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute("guestHosts2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VMEntitySubclientAssociation")]
        [DataMemberAttribute()]
        public List<VMEntitySubclientAssociation> guestHosts2
        {
            get
            {
                return this.guestHosts2Field;
            }
            set
            {
                this.guestHosts2Field = value;
                // Same rule as guestHosts: a null assignment raises the flag, yet getFieldValue
                // still answers false for it.
                this.guestHosts2FieldSpecified = true;
            }
        }

        public bool guestHosts2FieldSpecified = false;

        public bool isguestHosts2Set
        {
            get
            {
                return this.guestHosts2FieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ESXAutoDiscover autoDiscover
        {
            get
            {
                return this.autoDiscoverField;
            }
            set
            {
                this.autoDiscoverField = value;
                // The flag is raised whether or not the assigned object is null, in the same
                // set-then-flag order as every other setter here.
                this.autoDiscoverFieldSpecified = true;
            }
        }

        public bool autoDiscoverFieldSpecified = false;

        public bool isautoDiscoverSet
        {
            get
            {
                return this.autoDiscoverFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of three fields written as XML attributes, together with lockId and vsBackupType;
        /// getAllFields lists these three before the element fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool vendorFieldSpecified = false;

        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.IndexServerBackupsetProps indexSettings
        {
            get
            {
                return this.indexSettingsField;
            }
            set
            {
                this.indexSettingsField = value;
                this.indexSettingsFieldSpecified = true;
            }
        }

        public bool indexSettingsFieldSpecified = false;

        public bool isindexSettingsSet
        {
            get
            {
                return this.indexSettingsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppId appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool appIdFieldSpecified = false;

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public VSBackupType vsBackupType
        {
            get
            {
                return this.vsBackupTypeField;
            }
            set
            {
                this.vsBackupTypeField = value;
                this.vsBackupTypeFieldSpecified = true;
            }
        }

        public bool vsBackupTypeFieldSpecified = false;

        public bool isvsBackupTypeSet
        {
            get
            {
                return this.vsBackupTypeFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region CSMessageBase implementation

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number, so
        /// no instance is shared between callers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupsetProp", "BelriTra", 223604419);
        }


        /// <summary>
        /// Dispatches on the last decimal digit of fieldId and then on the exact id; for example
        /// 12855993 % 10 = 3 lands in the same case as guestHosts' 3377363, and the equality tests
        /// tell them apart. The result is the field's Specified flag: for any known id fieldValue
        /// is always filled, while an unknown id, or a negative one whose remainder is negative,
        /// returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2008392))
                    {
                        // Value-typed fields (vendor, vsBackupType, lockId) have no null check:
                        // their current value is boxed into fieldValue whether or not it was ever
                        // assigned.
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }


                    return false;
                case 3:
                    if ((fieldId == 3377363))
                    {
                        // A null list yields a new empty list and false, so a known reference
                        // field never comes back as null; the empty list is not stored in this
                        // object.
                        if (this.guestHosts == null)
                        {
                            fieldValue = new List<VirtualGuestHost>();
                            return false;
                        }


                        fieldValue = this.guestHosts;
                        return this.guestHostsFieldSpecified;
                    }
                    if ((fieldId == 12855993))
                    {
                        fieldValue = this.vsBackupType;
                        return this.vsBackupTypeFieldSpecified;
                    }


                    return false;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        if ((this.appId == null))
                        {
                            fieldValue = new AppId();
                            return false;
                        }


                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }


                    return false;
                case 7:
                    if ((fieldId == 4035007))
                    {
                        if (this.guestHosts2 == null)
                        {
                            fieldValue = new List<VMEntitySubclientAssociation>();
                            return false;
                        }


                        fieldValue = this.guestHosts2;
                        return this.guestHosts2FieldSpecified;
                    }


                    return false;
                case 8:
                    if ((fieldId == 9842598))
                    {
                        fieldValue = this.lockId;
                        return this.lockIdFieldSpecified;
                    }
                    if ((fieldId == 15440568))
                    {
                        // autoDiscover, appId and indexSettings use the same substitution: a new
                        // empty instance of the field's type comes back with false.
                        if ((this.autoDiscover == null))
                        {
                            fieldValue = new ESXAutoDiscover();
                            return false;
                        }


                        fieldValue = this.autoDiscover;
                        return this.autoDiscoverFieldSpecified;
                    }


                    return false;
                case 9:
                    if ((fieldId == 13850389))
                    {
                        if ((this.indexSettings == null))
                        {
                            fieldValue = new AppDataContract.IndexServerBackupsetProps();
                            return false;
                        }


                        fieldValue = this.indexSettings;
                        return this.indexSettingsFieldSpecified;
                    }


                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and writes through the properties, so
        /// each accepted value also raises the matching Specified flag. Unknown ids, including the
        /// 0 that getNameToFieldId returns for an unknown name, fall out of the switch and change
        /// nothing. Each cast throws if fieldValue has an incompatible type, and a null for lockId
        /// cannot be unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2008392))
                    {
                        this.vendor = ((CommonDataContract.VSVendor)(fieldValue));
                    }


                    break;
                case 3:
                    if ((fieldId == 3377363))
                    {
                        // Stored by reference, so later changes to the caller's list show through
                        // this object; the break skips the vsBackupType test below.
                        this.guestHosts = ((List<VirtualGuestHost>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12855993))
                    {
                        this.vsBackupType = ((VSBackupType)(fieldValue));
                    }


                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        this.appId = ((AppId)(fieldValue));
                    }


                    break;
                case 7:
                    if ((fieldId == 4035007))
                    {
                        this.guestHosts2 = ((List<VMEntitySubclientAssociation>)(fieldValue));
                    }


                    break;
                case 8:
                    if ((fieldId == 9842598))
                    {
                        // Needs a boxed int; a boxed long or other numeric type makes the unboxing
                        // cast throw.
                        this.lockId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15440568))
                    {
                        this.autoDiscover = ((ESXAutoDiscover)(fieldValue));
                    }


                    break;
                case 9:
                    if ((fieldId == 13850389))
                    {
                        this.indexSettings = ((AppDataContract.IndexServerBackupsetProps)(fieldValue));
                    }


                    break;
            }
        }


        /// <summary>
        /// Gives a new, empty item of the element type for guestHosts (VirtualGuestHost) and
        /// guestHosts2 (VMEntitySubclientAssociation); every other id, including the fields that
        /// are not lists, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3377363))
                    {
                        return new VirtualGuestHost();
                    }


                    return null;
                case 7:
                    if ((fieldId == 4035007))
                    {
                        return new VMEntitySubclientAssociation();
                    }


                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each property name to the id the other methods dispatch on; matching is exact and
        /// case-sensitive. An unknown name returns 0, and since 0 % 10 = 0 has no case in any
        /// switch here, such an id reads as unset, is ignored on write and gets null descriptors.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lockId":
                    return 9842598;
                case "guestHosts":
                    return 3377363;
                case "guestHosts2":
                    return 4035007;
                case "autoDiscover":
                    return 15440568;
                case "vendor":
                    return 2008392;
                case "indexSettings":
                    return 13850389;
                case "appId":
                    return 9142044;
                case "vsBackupType":
                    return 12855993;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef per call holding the field name, a type code, the id and two flags.
        /// The first flag is true only for guestHosts and guestHosts2, the second only for vendor
        /// and vsBackupType; getAllFields builds the same eight Fdefs, so the two methods have to
        /// be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2008392))
                    {
                        return new XmlManagedMsg.Fdef("vendor", ((XmlManagedMsg.PrimitiveType) 17), 2008392, false, true);
                    }


                    return null;
                case 3:
                    if ((fieldId == 3377363))
                    {
                        return new XmlManagedMsg.Fdef("guestHosts", ((XmlManagedMsg.PrimitiveType) 13), 3377363, true, false);
                    }
                    if ((fieldId == 12855993))
                    {
                        return new XmlManagedMsg.Fdef("vsBackupType", ((XmlManagedMsg.PrimitiveType) 17), 12855993, false, true);
                    }


                    return null;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        return new XmlManagedMsg.Fdef("appId", ((XmlManagedMsg.PrimitiveType) 13), 9142044, false, false);
                    }


                    return null;
                case 7:
                    if ((fieldId == 4035007))
                    {
                        return new XmlManagedMsg.Fdef("guestHosts2", ((XmlManagedMsg.PrimitiveType) 13), 4035007, true, false);
                    }


                    return null;
                case 8:
                    if ((fieldId == 9842598))
                    {
                        return new XmlManagedMsg.Fdef("lockId", ((XmlManagedMsg.PrimitiveType) 1), 9842598, false, false);
                    }
                    if ((fieldId == 15440568))
                    {
                        return new XmlManagedMsg.Fdef("autoDiscover", ((XmlManagedMsg.PrimitiveType) 13), 15440568, false, false);
                    }


                    return null;
                case 9:
                    if ((fieldId == 13850389))
                    {
                        return new XmlManagedMsg.Fdef("indexSettings", ((XmlManagedMsg.PrimitiveType) 13), 13850389, false, false);
                    }


                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Describes all eight fields in a fixed order, with the three XML-attribute fields first
        /// and the five element fields after them. A new list is built on each call, so a caller's
        /// changes to it do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("lockId", ((XmlManagedMsg.PrimitiveType) 1), 9842598, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vendor", ((XmlManagedMsg.PrimitiveType) 17), 2008392, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("vsBackupType", ((XmlManagedMsg.PrimitiveType) 17), 12855993, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("guestHosts", ((XmlManagedMsg.PrimitiveType) 13), 3377363, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("guestHosts2", ((XmlManagedMsg.PrimitiveType) 13), 4035007, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("autoDiscover", ((XmlManagedMsg.PrimitiveType) 13), 15440568, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("indexSettings", ((XmlManagedMsg.PrimitiveType) 13), 13850389, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appId", ((XmlManagedMsg.PrimitiveType) 13), 9142044, false, false));
            return fdefs;
        }


        /// <summary>
        /// Rebuilds on each call the attribute the property carries for the requested kind:
        /// xmlAttributeInstance for lockId, vendor and vsBackupType, xmlElementInstance for the
        /// other five, and listAttributeInstance only for the two lists, while
        /// imwsDataMemberInstance answers for every field. Any other pairing returns null from the
        /// inner switch, and an unknown id reaches the final return null through break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2008392))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeInstance:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberInstance:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                    break;
                case 3:
                    if ((fieldId == 3377363))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementInstance:
                                // The element name is given explicitly, as on the property,
                                // whereas appId, autoDiscover and indexSettings get a nameless
                                // XmlElementAttribute.
                                return new XmlElementAttribute("guestHosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttributeInstance:
                                // The list type names here use the EVGuiMsg namespace, while the
                                // property attributes use BelriTra.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberInstance:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12855993))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeInstance:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberInstance:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementInstance:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberInstance:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                    break;
                case 7:
                    if ((fieldId == 4035007))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementInstance:
                                return new XmlElementAttribute("guestHosts2") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttributeInstance:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberInstance:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                    break;
                case 8:
                    if ((fieldId == 9842598))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeInstance:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberInstance:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15440568))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementInstance:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberInstance:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                    break;
                case 9:
                    if ((fieldId == 13850389))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementInstance:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberInstance:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                    break;
            }
            // Reached for an id whose case matched no exact id, or whose last digit has no case at
            // all, such as 0, 1, 5 or 6, or a negative id.
            return null;
        }


        /// <summary>
        /// Hands out new attribute objects for three kinds; the XmlRoot repeats the class's own
        /// root name EVGui_BackupsetProp with an empty namespace and IsNullable false, and any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContractInstance:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableInstance:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootInstance:
                    return new XmlRootAttribute("EVGui_BackupsetProp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
