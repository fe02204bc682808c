#pragma warning disable 1591

namespace PrireVio
{
    /// <summary>
    /// The XmlRootAttribute here uses the name CVModels_VMInventoryInfo, an empty namespace and
    /// IsNullable false, the same settings getClassAttribute builds for xmlRoot, so both paths
    /// describe the same root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMInventoryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMInventoryInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the inventoryInfo list; it starts null, and getFieldValue answers a
        /// null list with a new empty list and false rather than with null.
        /// </summary>
        private System.Collections.Generic.List<VMInventoryInfoItem> inventoryInfoField;
        
        private string strGuestOSField;
        
        private bool templateVMField;
        
        private System.Collections.Generic.List<string> hostnamesField;
        
        /// <summary>
        /// Until assigned this holds the enum's zero value, which getFieldValue still returns,
        /// paired with false from typeFieldSpecified.
        /// </summary>
        private VMContentType typeField;
        
        private bool isDisconnectedField;
        
        private string toolsStatusField;
        
        private bool isSharedTemplateField;
        
        private string pathField;
        
        private bool isDefaultField;
        
        private bool isNotAuthorizedField;
        
        private string nameField;
        
        private bool maintenanceModeField;
        
        private string strGUIDField;
        
        private string strRegionField;
        
        private bool poweredOffField;

        /// <summary>
        /// Each FieldSpecified flag starts false and is set true by the matching property setter
        /// whatever value is stored, including null or false; nothing in this class sets one back
        /// to false. They are public, so outside code can also write them directly, and
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool inventoryInfoFieldSpecified = false;

        public bool strGuestOSFieldSpecified = false;

        public bool templateVMFieldSpecified = false;

        public bool hostnamesFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool isDisconnectedFieldSpecified = false;

        public bool toolsStatusFieldSpecified = false;

        public bool isSharedTemplateFieldSpecified = false;

        public bool pathFieldSpecified = false;

        public bool isDefaultFieldSpecified = false;

        public bool isNotAuthorizedFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool maintenanceModeFieldSpecified = false;

        public bool strGUIDFieldSpecified = false;

        public bool strRegionFieldSpecified = false;

        public bool poweredOffFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default: lists and strings null, flags false, type at its zero
        /// value, and every Specified flag false.
        /// </summary>
        public VMInventoryInfo()
        {
        }

        /// <summary>
        /// The getter hands out the stored list itself, so adding items to it changes this record
        /// without going through the setter and therefore without raising
        /// inventoryInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inventoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.VMInventoryInfoItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMInventoryInfoItem> inventoryInfo
        {
            get
            {
                return this.inventoryInfoField;
            }
            set
            {
                this.inventoryInfoField = value;
                // Raised even when value is null, so after inventoryInfo = null,
                // isinventoryInfoSet reads true although getFieldValue reports false for this id.
                this.inventoryInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter ignores any assignment, so it changes only
        /// through the inventoryInfo setter, setFieldValue, or a direct write to
        /// inventoryInfoFieldSpecified.
        /// </summary>
        public bool isinventoryInfoSet
        {
            get
            {
                return this.inventoryInfoFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Serialized as an xml attribute rather than a child element, like every non-list property
        /// here; only the two List properties use XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strGuestOS
        {
            get
            {
                return this.strGuestOSField;
            }
            set
            {
                this.strGuestOSField = value;
                this.strGuestOSFieldSpecified = true;
            }
        }

        public bool isstrGuestOSSet
        {
            get
            {
                return this.strGuestOSFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A bool reads false both when never set and when set to false; only istemplateVMSet tells
        /// them apart. A new record gives false and false, and after templateVM = false it gives
        /// false and true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool templateVM
        {
            get
            {
                return this.templateVMField;
            }
            set
            {
                this.templateVMField = value;
                this.templateVMFieldSpecified = true;
            }
        }

        public bool istemplateVMSet
        {
            get
            {
                return this.templateVMFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes each string its own repeated hostnames element with
        /// no wrapping element, and the List attribute names the element type String for the
        /// list-aware layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> hostnames
        {
            get
            {
                return this.hostnamesField;
            }
            set
            {
                this.hostnamesField = value;
                this.hostnamesFieldSpecified = true;
            }
        }

        public bool ishostnamesSet
        {
            get
            {
                return this.hostnamesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// type is the only enum-typed field; getFieldDef and getAllFields describe it with
        /// PrimitiveType.Enum and a true fifth argument, unlike every other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMContentType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisconnected
        {
            get
            {
                return this.isDisconnectedField;
            }
            set
            {
                this.isDisconnectedField = value;
                this.isDisconnectedFieldSpecified = true;
            }
        }

        public bool isisDisconnectedSet
        {
            get
            {
                return this.isDisconnectedFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toolsStatus
        {
            get
            {
                return this.toolsStatusField;
            }
            set
            {
                this.toolsStatusField = value;
                this.toolsStatusFieldSpecified = true;
            }
        }

        public bool istoolsStatusSet
        {
            get
            {
                return this.toolsStatusFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSharedTemplate
        {
            get
            {
                return this.isSharedTemplateField;
            }
            set
            {
                this.isSharedTemplateField = value;
                this.isSharedTemplateFieldSpecified = true;
            }
        }

        public bool isisSharedTemplateSet
        {
            get
            {
                return this.isSharedTemplateFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored as given; nothing in this class parses or normalizes the path text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNotAuthorized
        {
            get
            {
                return this.isNotAuthorizedField;
            }
            set
            {
                this.isNotAuthorizedField = value;
                this.isNotAuthorizedFieldSpecified = true;
            }
        }

        public bool isisNotAuthorizedSet
        {
            get
            {
                return this.isNotAuthorizedFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool maintenanceMode
        {
            get
            {
                return this.maintenanceModeField;
            }
            set
            {
                this.maintenanceModeField = value;
                this.maintenanceModeFieldSpecified = true;
            }
        }

        public bool ismaintenanceModeSet
        {
            get
            {
                return this.maintenanceModeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Kept as a plain string; nothing here parses or checks it, so any text, including null,
        /// is stored unchanged and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strGUID
        {
            get
            {
                return this.strGUIDField;
            }
            set
            {
                this.strGUIDField = value;
                this.strGUIDFieldSpecified = true;
            }
        }

        public bool isstrGUIDSet
        {
            get
            {
                return this.strGUIDFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRegion
        {
            get
            {
                return this.strRegionField;
            }
            set
            {
                this.strRegionField = value;
                this.strRegionFieldSpecified = true;
            }
        }

        public bool isstrRegionSet
        {
            get
            {
                return this.strRegionFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool poweredOff
        {
            get
            {
                return this.poweredOffField;
            }
            set
            {
                this.poweredOffField = value;
                this.poweredOffFieldSpecified = true;
            }
        }

        public bool ispoweredOffSet
        {
            get
            {
                return this.poweredOffFieldSpecified;
            }
            set { }
        }

        // return meta-data for this class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The Cdef carries the class name, the namespace name and a fixed numeric identifier
            // given as a literal; none of the three is computed here.
            return new XmlManagedMsg.Cdef("VMInventoryInfo", "PrireVio", 2014931635);
        }

        // return class instance value of a given field via its fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of fieldId and then on the exact id. For
            // example, 9228875 % 10 is 5, so strGuestOS is found in case 5. An id such as 15 also
            // lands in case 5 but matches nothing and falls to the final return false, and a
            // negative id gives a negative remainder that matches no case. A new id must be placed
            // in the same bucket here and in setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    // Within a case the checks run in order and each returns, so the ids sharing a
                    // bucket must stay distinct for each to be reachable.
                    if (((fieldId == 3575610) /* type */))
                    {
                        // The enum is boxed into fieldValue, so a caller unboxes it to
                        // VMContentType; the return value is the Specified flag, not whether a
                        // value exists.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (((fieldId == 13028410) /* strGUID */))
                    {
                        fieldValue = this.strGUID;
                        return this.strGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    if (((fieldId == 666272) /* hostnames */))
                    {
                        // A null list is replaced by a new empty list and reported as false
                        // whatever hostnamesFieldSpecified says, so this id never yields null. The
                        // fresh list is not stored back, so adding to it leaves this record
                        // unchanged.
                        if ((this.hostnames == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.hostnames;
                        return this.hostnamesFieldSpecified;
                    }
                    break;
                case 4:
                    if (((fieldId == 975914) /* inventoryInfo */))
                    {
                        // Same null handling as hostnames, with an empty list of
                        // VMInventoryInfoItem that is likewise not kept.
                        if ((this.inventoryInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<VMInventoryInfoItem>();
                            return false;
                        }
                        // When non-null, the stored list itself is handed out, so the caller sees
                        // and can change this record's items directly.
                        fieldValue = this.inventoryInfo;
                        return this.inventoryInfoFieldSpecified;
                    }
                    if (((fieldId == 9611204) /* isNotAuthorized */))
                    {
                        fieldValue = this.isNotAuthorized;
                        return this.isNotAuthorizedFieldSpecified;
                    }
                    break;
                case 5:
                    if (((fieldId == 9228875) /* strGuestOS */))
                    {
                        fieldValue = this.strGuestOS;
                        return this.strGuestOSFieldSpecified;
                    }
                    if (((fieldId == 4759685) /* isDisconnected */))
                    {
                        fieldValue = this.isDisconnected;
                        return this.isDisconnectedFieldSpecified;
                    }
                    if (((fieldId == 12809645) /* toolsStatus */))
                    {
                        fieldValue = this.toolsStatus;
                        return this.toolsStatusFieldSpecified;
                    }
                    if (((fieldId == 8723895) /* isDefault */))
                    {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    if (((fieldId == 16361605) /* strRegion */))
                    {
                        fieldValue = this.strRegion;
                        return this.strRegionFieldSpecified;
                    }
                    break;
                case 7:
                    if (((fieldId == 12165297) /* templateVM */))
                    {
                        fieldValue = this.templateVM;
                        return this.templateVMFieldSpecified;
                    }
                    if (((fieldId == 3373707) /* name */))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (((fieldId == 9781867) /* poweredOff */))
                    {
                        fieldValue = this.poweredOff;
                        return this.poweredOffFieldSpecified;
                    }
                    break;
                case 8:
                    if (((fieldId == 7200598) /* maintenanceMode */))
                    {
                        fieldValue = this.maintenanceMode;
                        return this.maintenanceModeFieldSpecified;
                    }
                    break;
                case 9:
                    if (((fieldId == 7942089) /* isSharedTemplate */))
                    {
                        fieldValue = this.isSharedTemplate;
                        return this.isSharedTemplateFieldSpecified;
                    }
                    if (((fieldId == 3433509) /* path */))
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId for an unknown name, leave fieldValue
            // as it was and return false.
            return false;
        }

        // set the class instance value of a given field via its fieldId
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each write that matches an id also
            // raises that field's Specified flag. The ifs inside each case do not return, but
            // since the ids are distinct at most one matches; an unknown id is ignored without
            // error.
            switch (fieldId % 10)
            {
                case 0:
                    if (((fieldId == 3575610) /* type */))
                    {
                        // The cast unboxes, so fieldValue must hold a boxed VMContentType; a null
                        // fieldValue throws NullReferenceException and a boxed value of an
                        // unrelated type throws InvalidCastException.
                        this.type = ((VMContentType)(fieldValue));
                    }
                    if (((fieldId == 13028410) /* strGUID */))
                    {
                        this.strGUID = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (((fieldId == 666272) /* hostnames */))
                    {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list show through this record; null is accepted and still raises
                        // hostnamesFieldSpecified.
                        this.hostnames = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 4:
                    if (((fieldId == 975914) /* inventoryInfo */))
                    {
                        this.inventoryInfo = ((System.Collections.Generic.List<VMInventoryInfoItem>)(fieldValue));
                    }
                    if (((fieldId == 9611204) /* isNotAuthorized */))
                    {
                        // Unboxing to bool means fieldValue must be a boxed bool; null throws, and
                        // a string such as "true" is not parsed but fails the cast.
                        this.isNotAuthorized = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (((fieldId == 9228875) /* strGuestOS */))
                    {
                        // A string cast accepts null, which stores null and still marks strGuestOS
                        // as set; any non-string object throws InvalidCastException.
                        this.strGuestOS = ((string)(fieldValue));
                    }
                    if (((fieldId == 4759685) /* isDisconnected */))
                    {
                        this.isDisconnected = ((bool)(fieldValue));
                    }
                    if (((fieldId == 12809645) /* toolsStatus */))
                    {
                        this.toolsStatus = ((string)(fieldValue));
                    }
                    if (((fieldId == 8723895) /* isDefault */))
                    {
                        this.isDefault = ((bool)(fieldValue));
                    }
                    if (((fieldId == 16361605) /* strRegion */))
                    {
                        this.strRegion = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (((fieldId == 12165297) /* templateVM */))
                    {
                        this.templateVM = ((bool)(fieldValue));
                    }
                    if (((fieldId == 3373707) /* name */))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    if (((fieldId == 9781867) /* poweredOff */))
                    {
                        this.poweredOff = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if (((fieldId == 7200598) /* maintenanceMode */))
                    {
                        this.maintenanceMode = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if (((fieldId == 7942089) /* isSharedTemplate */))
                    {
                        this.isSharedTemplate = ((bool)(fieldValue));
                    }
                    if (((fieldId == 3433509) /* path */))
                    {
                        this.path = ((string)(fieldValue));
                    }
                    break;
            }
        }

        // get an instance of an element type in a XML list
        public override object getElementInstance(int fieldId)
        {
            // Only inventoryInfo has an element object to create here, so a list reader can ask
            // for a new VMInventoryInfoItem per incoming element; hostnames, whose elements are
            // strings, and every other id get null.
            switch (fieldId % 10)
            {
                case 4:
                    if (((fieldId == 975914) /* inventoryInfo */))
                    {
                        // A new instance is made on every call, and this method does not add it to
                        // inventoryInfo; the caller fills it and places it in the list.
                        return new VMInventoryInfoItem();
                    }
                    break;
            }
            return null;
        }

        // return the fieldId for a field name
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Name" or " name" returns 0; a null
            // fieldName matches no case and also returns 0 without throwing.
            switch (fieldName)
            {
                case "inventoryInfo":
                    return 975914;
                case "strGuestOS":
                    return 9228875;
                case "templateVM":
                    return 12165297;
                case "hostnames":
                    return 666272;
                case "type":
                    return 3575610;
                case "isDisconnected":
                    return 4759685;
                case "toolsStatus":
                    return 12809645;
                case "isSharedTemplate":
                    return 7942089;
                case "path":
                    return 3433509;
                case "isDefault":
                    return 8723895;
                case "isNotAuthorized":
                    return 9611204;
                case "name":
                    return 3373707;
                case "maintenanceMode":
                    return 7200598;
                case "strGUID":
                    return 13028410;
                case "strRegion":
                    return 16361605;
                case "poweredOff":
                    return 9781867;
            }
            // 0 matches no field in the other methods: it falls in case 0 of their switches but
            // equals neither 3575610 nor 13028410.
            return 0;
        }

        // return the meta-data of a field by its fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field name, its primitive type and its id;
            // the fourth argument is true only for the two List fields and the fifth only for
            // type. An unknown id returns null, so callers must check before use.
            switch (fieldId % 10)
            {
                case 0:
                    if (((fieldId == 3575610) /* type */))
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                        return fd;
                    }
                    if (((fieldId == 13028410) /* strGUID */))
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType._str, 13028410, false, false);
                        return fd;
                    }
                    break;
                case 2:
                    if (((fieldId == 666272) /* hostnames */))
                    {
                        // hostnames shares PrimitiveType._str with the scalar string fields; only
                        // the true fourth argument sets it apart as a list.
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType._str, 666272, true, false);
                        return fd;
                    }
                    break;
                case 4:
                    if (((fieldId == 975914) /* inventoryInfo */))
                    {
                        // inventoryInfo is the only field described as PrimitiveType._cm, and the
                        // only id for which getElementInstance returns an element object.
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType._cm, 975914, true, false);
                        return fd;
                    }
                    if (((fieldId == 9611204) /* isNotAuthorized */))
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType._bool, 9611204, false, false);
                        return fd;
                    }
                    break;
                case 5:
                    if (((fieldId == 9228875) /* strGuestOS */))
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType._str, 9228875, false, false);
                        return fd;
                    }
                    if (((fieldId == 4759685) /* isDisconnected */))
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType._bool, 4759685, false, false);
                        return fd;
                    }
                    if (((fieldId == 12809645) /* toolsStatus */))
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType._str, 12809645, false, false);
                        return fd;
                    }
                    if (((fieldId == 8723895) /* isDefault */))
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType._bool, 8723895, false, false);
                        return fd;
                    }
                    if (((fieldId == 16361605) /* strRegion */))
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType._str, 16361605, false, false);
                        return fd;
                    }
                    break;
                case 7:
                    if (((fieldId == 12165297) /* templateVM */))
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType._bool, 12165297, false, false);
                        return fd;
                    }
                    if (((fieldId == 3373707) /* name */))
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._str, 3373707, false, false);
                        return fd;
                    }
                    if (((fieldId == 9781867) /* poweredOff */))
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType._bool, 9781867, false, false);
                        return fd;
                    }
                    break;
                case 8:
                    if (((fieldId == 7200598) /* maintenanceMode */))
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType._bool, 7200598, false, false);
                        return fd;
                    }
                    break;
                case 9:
                    if (((fieldId == 7942089) /* isSharedTemplate */))
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType._bool, 7942089, false, false);
                        return fd;
                    }
                    if (((fieldId == 3433509) /* path */))
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType._str, 3433509, false, false);
                        return fd;
                    }
                    break;
            }
            return null;
        }

        // return a list of the meta-data of all fields in the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call with all sixteen fields, scalar ones first and the
            // two lists last, in an order unlike the field declarations. Each entry repeats the
            // arguments getFieldDef uses for that id, so a change to one field's Fdef must be made
            // in both places.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fd.Add(new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType._str, 9228875, false, false));
            fd.Add(new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType._bool, 12165297, false, false));
            fd.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            fd.Add(new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType._bool, 4759685, false, false));
            fd.Add(new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType._str, 12809645, false, false));
            fd.Add(new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType._bool, 7942089, false, false));
            fd.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType._str, 3433509, false, false));
            fd.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType._bool, 8723895, false, false));
            fd.Add(new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType._bool, 9611204, false, false));
            fd.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._str, 3373707, false, false));
            fd.Add(new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType._bool, 7200598, false, false));
            fd.Add(new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType._str, 13028410, false, false));
            fd.Add(new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType._str, 16361605, false, false));
            fd.Add(new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType._bool, 9781867, false, false));
            fd.Add(new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType._cm, 975914, true, false));
            fd.Add(new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType._str, 666272, true, false));
            return fd;
        }

        // return meta-data attributes of a field via fieldId and attribute-type
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the fourteen scalar fields it answers xmlAttrV and imwsMember; for the two lists
            // it answers xmlElement, jsonList and imwsMember. Any other attribute kind or id
            // returns null, and each call creates new attribute objects, so a caller may change a
            // result without affecting later calls.
            switch (fieldId % 10)
            {
                case 0:
                    if (((fieldId == 3575610) /* type */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrV:
                                // Built with no name, like the bare XmlAttributeAttribute on the
                                // property, so the xml attribute name defaults to the member name.
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrV = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrV;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 13028410) /* strGUID */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrV:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrV = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrV;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (((fieldId == 666272) /* hostnames */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name and unqualified form repeat the
                                // XmlElementAttribute on the hostnames property.
                                System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute("hostnames");
                                xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElem;
                            case XmlManagedMsg.AttributeEnum.jsonList:
                                // The type name String repeats the List attribute on the hostnames
                                // property.
                                XmlManagedMsg.ListAttribute jsonList = new XmlManagedMsg.ListAttribute("String");
                                return jsonList;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (((fieldId == 975914) /* inventoryInfo */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute("inventoryInfo");
                                xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElem;
                            case XmlManagedMsg.AttributeEnum.jsonList:
                                // This list type name uses the CVModelsMsg prefix, while the List
                                // attribute on the property uses PrireVio. The two
                                // strings are not interchangeable if a consumer compares them.
                                XmlManagedMsg.ListAttribute jsonList = new XmlManagedMsg.ListAttribute("CVModelsMsg.VMInventoryInfoItem");
                                return jsonList;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 9611204) /* isNotAuthorized */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrV:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrV = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrV;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (((fieldId == 9228875) /* strGuestOS */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrV:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrV = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrV;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 4759685) /* isDisconnected */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrV:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrV = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrV;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 12809645) /* toolsStatus */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrV:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrV = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrV;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 8723895) /* isDefault */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrV:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrV = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrV;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 16361605) /* strRegion */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrV:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrV = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrV;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (((fieldId == 12165297) /* templateVM */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrV:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrV = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrV;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 3373707) /* name */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrV:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrV = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrV;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 9781867) /* poweredOff */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrV:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrV = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrV;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (((fieldId == 7200598) /* maintenanceMode */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrV:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrV = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrV;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (((fieldId == 7942089) /* isSharedTemplate */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrV:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrV = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrV;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 3433509) /* path */))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrV:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrV = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrV;
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                XmlManagedMsg.IMWSDataMember imwsMem = new XmlManagedMsg.IMWSDataMember();
                                return imwsMem;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only by ids outside the known set; a known id asked for an unsupported
            // attribute kind has already returned null from its inner default.
            return null;
        }

        // return meta-data attributes of this class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three class-level kinds: msgContract gives an IMWSDataContract, xmlSerial a
            // SerializableAttribute and xmlRoot the root element settings; every other kind
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.msgContract:
                    // A new contract attribute per call, of type IMWSDataContract rather than the
                    // DataContractAttribute placed on the class.
                    XmlManagedMsg.IMWSDataContract mc = new XmlManagedMsg.IMWSDataContract();
                    return mc;
                case XmlManagedMsg.AttributeEnum.xmlSerial:
                    System.SerializableAttribute xserial = new System.SerializableAttribute();
                    return xserial;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The name, the empty namespace and IsNullable false are the same settings as
                    // the XmlRootAttribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute xroot = new System.Xml.Serialization.XmlRootAttribute("CVModels_VMInventoryInfo");
                    xroot.Namespace = "";
                    xroot.IsNullable = false;
                    return xroot;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
