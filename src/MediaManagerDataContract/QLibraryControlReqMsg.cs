/*
 * Holds the values of a request message and exposes them two ways: as ordinary properties with XML
 * and data-contract attributes, and through integer field ids used by the overrides in the
 * XmlManagedMsg region. Each property setter stores its value and raises a matching FieldSpecified
 * flag, and that flag is what the id-based getter reports, so a value counts as present only once
 * it has been assigned. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue and getFieldDef sort the id by its last decimal digit and then match it exactly.
 * Unknown ids and names give false, null, 0 or no change rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// Serialized under the root name MediaManager_QLibraryControlReqMsg with an empty namespace.
    /// Only the members marked [DataMember] belong to the data contract, so the public
    /// FieldSpecified flags and the isXSet properties are not carried by it.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("MediaManager_QLibraryControlReqMsg", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public  class QLibraryControlReqMsg : CSMessageBase
    {
        
        private string mediaTypeNameField;
        /// <summary>
        /// Each setter in this class follows the same pattern: store the value, then set its flag
        /// to true. Assigning null or an empty string still marks the field as set. Nothing here
        /// clears a flag except writing false to the public flag field directly.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string mediaTypeName
        {
            get
            {
                    return this.mediaTypeNameField;
            }
            set
            {
               this.mediaTypeNameField = value;
               this.mediaTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The setter discards its value, so assigning to
        /// ismediaTypeNameSet changes nothing.
        /// </summary>
        public bool ismediaTypeNameSet
        {
            get
            {
                return mediaTypeNameFieldSpecified;
            }
            set
            {
            }
        }
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// Starts false, so a freshly constructed message reports every field as unset until its
        /// property is assigned.
        /// </summary>
        public bool mediaTypeNameFieldSpecified = false;

        /// <summary>
        /// Nested messages (session, spareGroup, header) are written as unqualified child elements,
        /// while the int and string fields are written as XML attributes.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
               this.sessionField = value;
               this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get
            {
                return sessionFieldSpecified;
            }
            set
            {
            }
        }
        private int libraryIdField;
        /// <summary>
        /// An unset int reads as 0, so libraryIdFieldSpecified is the only way to tell an explicit
        /// 0 from a value that was never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get
            {
                return libraryIdFieldSpecified;
            }
            set
            {
            }
        }
        private int opTypeField;

        public bool sessionFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set
            {
            }
        }
        private int mediaAgentIdField;

        public bool libraryIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdSet
        {
            get
            {
                return mediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }
        private string importSlotsField;

        public bool opTypeFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMember]
        public string importSlots
        {
            get
            {
                return this.importSlotsField;
            }
            set
            {
                this.importSlotsField = value;
               this.importSlotsFieldSpecified = true;
            }
        }

        public bool isimportSlotsSet
        {
            get
            {
                return importSlotsFieldSpecified;
            }
            set
            {
            }
        }
        private int spareGroupIdField;

        public bool mediaAgentIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public int spareGroupId
        {
            get
            {
                return this.spareGroupIdField;
            }
            set
            {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }

        public bool isspareGroupIdSet
        {
            get
            {
                return spareGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        private QSpareGroup spareGroupField;

        public bool importSlotsFieldSpecified = false;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSpareGroup spareGroup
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
                return spareGroupFieldSpecified;
            }
            set
            {
            }
        }
        private string importIEPortsField;

        public bool spareGroupIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string importIEPorts
        {
            get
            {
                return this.importIEPortsField;
            }
            set
            {
                this.importIEPortsField = value;
               this.importIEPortsFieldSpecified = true;
            }
        }

        public bool isimportIEPortsSet
        {
            get
            {
                return importIEPortsFieldSpecified;
            }
            set
            {
            }
        }
        private QHeaderMsg headerField;

        public bool spareGroupFieldSpecified = false;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
               this.headerField = value;
               this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }
        private int commCellIdField;

        public bool importIEPortsFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool headerFieldSpecified = false;
        private int libraryTypeField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int libraryType
        {
            get
            {
                return this.libraryTypeField;
            }
            set
            {
               this.libraryTypeField = value;
               this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet
        {
            get
            {
                return libraryTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool commCellIdFieldSpecified = false;
        private int operationField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return operationFieldSpecified;
            }
            set
            {
            }
        }
        #region XmlManagedMsg Members

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and numeric code
        /// 0xa00000d. The matching response class uses 0xa00000e.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QLibraryControlReqMsg", "MediaManagerDataContract", 0xa00000d);
        }

        public bool libraryTypeFieldSpecified = false;
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its FieldSpecified flag, so
        /// true means the caller got an assigned value. For an unknown id, fieldValue is left
        /// untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool bRet = false;
            // Ids are sorted by their last decimal digit before the exact match. For example,
            // 13304041 % 10 = 1 selects the case holding mediaTypeName, opType and importIEPorts.
            // A negative id gives a negative remainder and falls to default.
            switch (fieldId % 0x0A)
            {
                case 0x00:
			        switch (fieldId)
			        {
				        // When session is null, the caller gets a new empty QSessionInfoMsg and
				        // false. The new instance is not stored, so session stays null. The same
				        // happens for spareGroup and header.
				        case 5276310: if (session == null) { fieldValue = new QSessionInfoMsg(); } else { fieldValue = session; bRet = sessionFieldSpecified; }  break;
			        }
			        break;
                case 0x01:
			        switch (fieldId)
			        {
				        // Scalars are returned even when unset (null for strings, 0 for ints).
				        // Only the returned flag tells the caller whether the value is real.
				        case 13304041: fieldValue = mediaTypeName; bRet = mediaTypeNameFieldSpecified;  break;
				        case 12335291: fieldValue = opType; bRet = opTypeFieldSpecified;  break;
				        case 13232401: fieldValue = importIEPorts; bRet = importIEPortsFieldSpecified;  break;
			        }
			        break;
                case 0x02:
			        switch (fieldId)
			        {
				        case 7465782: fieldValue = libraryId; bRet = libraryIdFieldSpecified;  break;
				        case 15523452: fieldValue = mediaAgentId; bRet = mediaAgentIdFieldSpecified;  break;
			        }
			        break;
                case 0x04:
			        switch (fieldId)
			        {
				        case 4080104: if (spareGroup == null) { fieldValue = new QSpareGroup(); } else { fieldValue = spareGroup; bRet = spareGroupFieldSpecified; }  break;
			        }
			        break;
                case 0x05:
			        switch (fieldId)
			        {
				        case 11096725: fieldValue = libraryType; bRet = libraryTypeFieldSpecified;  break;
			        }
			        break;
                case 0x07:
			        switch (fieldId)
			        {
				        case 1107017: fieldValue = commCellId; bRet = commCellIdFieldSpecified;  break;
				        case 1758567: fieldValue = operation; bRet = operationFieldSpecified;  break;
			        }
			        break;
                case 0x08:
			        switch (fieldId)
			        {
				        case 14840208: fieldValue = importSlots; bRet = importSlotsFieldSpecified;  break;
			        }
			        break;
                case 0x09:
			        switch (fieldId)
			        {
				        case 11890979: fieldValue = spareGroupId; bRet = spareGroupIdFieldSpecified;  break;
				        case 3465869: if (header == null) { fieldValue = new QHeaderMsg(); } else { fieldValue = header; bRet = headerFieldSpecified; }  break;
			        }
			        break;
            // No field id ends in 3 or 6, so those remainders, and negative ones, land here.
            default:
                    bRet = false;
                    break;
            }
            return bRet;
        }

        /// <summary>
        /// Assigns through the property, so a successful call also marks the field as set, even
        /// when the value is null for a string or nested message. An int field needs a boxed int: a
        /// boxed long or other type throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 0x0A)
            {
                case 0x00:
			        switch (fieldId)
			        {
				        case 5276310: session = (QSessionInfoMsg) fieldValue;  break;
			        }
			        break;
                case 0x01:
			        switch (fieldId)
			        {
				        case 13304041: mediaTypeName = (string) fieldValue;  break;
				        case 12335291: opType = (int) fieldValue;  break;
				        case 13232401: importIEPorts = (string) fieldValue;  break;
			        }
			        break;
                case 0x02:
			        switch (fieldId)
			        {
				        case 7465782: libraryId = (int) fieldValue;  break;
				        case 15523452: mediaAgentId = (int) fieldValue;  break;
			        }
			        break;
                case 0x04:
			        switch (fieldId)
			        {
				        case 4080104: spareGroup = (QSpareGroup) fieldValue;  break;
			        }
			        break;
                case 0x05:
			        switch (fieldId)
			        {
				        case 11096725: libraryType = (int) fieldValue;  break;
			        }
			        break;
                case 0x07:
			        switch (fieldId)
			        {
				        case 1107017: commCellId = (int) fieldValue;  break;
				        case 1758567: operation = (int) fieldValue;  break;
			        }
			        break;
                case 0x08:
			        switch (fieldId)
			        {
				        case 14840208: importSlots = (string) fieldValue;  break;
			        }
			        break;
                case 0x09:
			        switch (fieldId)
			        {
				        case 11890979: spareGroupId = (int) fieldValue;  break;
				        case 3465869: header = (QHeaderMsg) fieldValue;  break;
			        }
			        break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every fieldId, including
        /// the three nested-message ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
	        object child;
	        switch (fieldId & 0x0A)
	        {
	        default:
		        child = null;
		        break;
	        }
            return child;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name gives 0, which no other
        /// method in this class recognizes, so getFieldValue then returns false and setFieldValue
        /// does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        int fieldId;
	        switch (fieldName)
	        {
		        case "mediaTypeName": fieldId = 13304041;  break;
		        case "session": fieldId = 5276310;  break;
		        case "libraryId": fieldId = 7465782;  break;
		        case "opType": fieldId = 12335291;  break;
		        case "mediaAgentId": fieldId = 15523452;  break;
		        case "importSlots": fieldId = 14840208;  break;
		        case "spareGroupId": fieldId = 11890979;  break;
		        case "spareGroup": fieldId = 4080104;  break;
		        case "importIEPorts": fieldId = 13232401;  break;
		        case "header": fieldId = 3465869;  break;
		        case "commCellId": fieldId = 1107017;  break;
		        case "libraryType": fieldId = 11096725;  break;
		        case "operation": fieldId = 1758567;  break;
		        default: fieldId = 0;  break;
	        }
	        return fieldId;
        }

        /// <summary>
        /// Uses the same last-digit sorting as getFieldValue. The type code follows the property
        /// type: int fields carry 1, string fields 9 and nested messages 13. Returns null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
	        XmlManagedMsg.Fdef fDef;
	        switch (fieldId % 0x0A)
	        {
		        case 0x00:
			        switch (fieldId)
			        {
				        case 5276310: fDef = new XmlManagedMsg.Fdef("session", (XmlManagedMsg.PrimitiveType) 13, 5276310);  break;
				        default: fDef = null;  break;
			        }
			        break;
		        case 0x01:
			        switch (fieldId)
			        {
				        case 13304041: fDef = new XmlManagedMsg.Fdef("mediaTypeName", (XmlManagedMsg.PrimitiveType) 9, 13304041);  break;
				        case 12335291: fDef = new XmlManagedMsg.Fdef("opType", (XmlManagedMsg.PrimitiveType) 1, 12335291);  break;
				        case 13232401: fDef = new XmlManagedMsg.Fdef("importIEPorts", (XmlManagedMsg.PrimitiveType) 9, 13232401);  break;
				        default: fDef = null;  break;
			        }
			        break;
		        case 0x02:
			        switch (fieldId)
			        {
				        case 7465782: fDef = new XmlManagedMsg.Fdef("libraryId", (XmlManagedMsg.PrimitiveType) 1, 7465782);  break;
				        case 15523452: fDef = new XmlManagedMsg.Fdef("mediaAgentId", (XmlManagedMsg.PrimitiveType) 1, 15523452);  break;
				        default: fDef = null;  break;
			        }
			        break;
		        case 0x04:
			        switch (fieldId)
			        {
				        case 4080104: fDef = new XmlManagedMsg.Fdef("spareGroup", (XmlManagedMsg.PrimitiveType) 13, 4080104);  break;
				        default: fDef = null;  break;
			        }
			        break;
		        case 0x05:
			        switch (fieldId)
			        {
				        case 11096725: fDef = new XmlManagedMsg.Fdef("libraryType", (XmlManagedMsg.PrimitiveType) 1, 11096725);  break;
				        default: fDef = null;  break;
			        }
			        break;
		        case 0x07:
			        switch (fieldId)
			        {
				        case 1107017: fDef = new XmlManagedMsg.Fdef("commCellId", (XmlManagedMsg.PrimitiveType) 1, 1107017);  break;
				        case 1758567: fDef = new XmlManagedMsg.Fdef("operation", (XmlManagedMsg.PrimitiveType) 1, 1758567);  break;
				        default: fDef = null;  break;
			        }
			        break;
		        case 0x08:
			        switch (fieldId)
			        {
				        case 14840208: fDef = new XmlManagedMsg.Fdef("importSlots", (XmlManagedMsg.PrimitiveType) 9, 14840208);  break;
				        default: fDef = null;  break;
			        }
			        break;
		        case 0x09:
			        switch(fieldId)
			        {
				        case 11890979: fDef = new XmlManagedMsg.Fdef("spareGroupId", (XmlManagedMsg.PrimitiveType) 1, 11890979);  break;
				        case 3465869: fDef = new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType) 13, 3465869);  break;
				        default: fDef = null;  break;
			        }
			        break;
		        default: fDef = null;  break;
	        }
	        return fDef;

        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It lists the ten scalar
        /// fields first and the three nested messages last, not in declaration order. Its 13
        /// entries use the same ids as getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef>  set = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	        set.Add(new XmlManagedMsg.Fdef("mediaTypeName",(XmlManagedMsg.PrimitiveType) 9,13304041));
	        set.Add(new XmlManagedMsg.Fdef("libraryId",(XmlManagedMsg.PrimitiveType) 1,7465782));
	        set.Add(new XmlManagedMsg.Fdef("opType",(XmlManagedMsg.PrimitiveType) 1,12335291));
	        set.Add(new XmlManagedMsg.Fdef("mediaAgentId",(XmlManagedMsg.PrimitiveType) 1,15523452));
	        set.Add(new XmlManagedMsg.Fdef("importSlots",(XmlManagedMsg.PrimitiveType) 9,14840208));
	        set.Add(new XmlManagedMsg.Fdef("spareGroupId",(XmlManagedMsg.PrimitiveType) 1,11890979));
	        set.Add(new XmlManagedMsg.Fdef("importIEPorts",(XmlManagedMsg.PrimitiveType) 9,13232401));
	        set.Add(new XmlManagedMsg.Fdef("commCellId",(XmlManagedMsg.PrimitiveType) 1,1107017));
	        set.Add(new XmlManagedMsg.Fdef("libraryType",(XmlManagedMsg.PrimitiveType) 1,11096725));
	        set.Add(new XmlManagedMsg.Fdef("operation",(XmlManagedMsg.PrimitiveType) 1,1758567));
	        set.Add(new XmlManagedMsg.Fdef("session",(XmlManagedMsg.PrimitiveType) 13,5276310));
	        set.Add(new XmlManagedMsg.Fdef("spareGroup",(XmlManagedMsg.PrimitiveType) 13,4080104));
	        set.Add(new XmlManagedMsg.Fdef("header",(XmlManagedMsg.PrimitiveType) 13,3465869));
	        return set;
        }

        /// <summary>
        /// Matches the exact id without digit sorting. Nested-message ids answer eXmlElement with
        /// unqualified form, and scalar ids answer eXmlAttribute. Both answer eIMWSDataMember.
        /// Asking a scalar for eXmlElement, or a nested id for eXmlAttribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        System.Attribute attr;
	        switch (fieldId)
	        {
		        case 5276310:
		        case 4080104:
		        case 3465869:
			        switch (attributeName)
			        {
				        case XmlManagedMsg.AttributeEnum.eXmlElement: attr = new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  break;
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: attr = new XmlManagedMsg.IMWSDataMember(); break;
				        default: attr = null;  break;
			        }
			        break;
		        case 13304041:
		        case 12335291:
		        case 13232401:
		        case 7465782:
		        case 15523452:
		        case 11096725:
		        case 1107017:
		        case 1758567:
		        case 14840208:
		        case 11890979:
			        switch (attributeName)
			        {
				        case XmlManagedMsg.AttributeEnum.eXmlAttribute: attr = new XmlAttributeAttribute();  break;
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: attr = new XmlManagedMsg.IMWSDataMember(); break;
				        default: attr = null;  break;
			        }
			        break;
		        default: attr = null;  break;
	        }
	        return attr;
        }

        /// <summary>
        /// Returns a new attribute that matches one of the class-level declarations.
        /// eIMWSDataContract returns an IMWSDataContract in place of the [DataContract] attribute.
        /// Any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        System.Attribute attr;
	        switch (attributeName)
	        {
		        case XmlManagedMsg.AttributeEnum.eXmlRoot: attr = new XmlRootAttribute("MediaManager_QLibraryControlReqMsg") { Namespace = "", IsNullable = false };  break;
		        case XmlManagedMsg.AttributeEnum.eSerializable: attr = new System.SerializableAttribute();  break;
		        case XmlManagedMsg.AttributeEnum.eIMWSDataContract: attr = new XmlManagedMsg.IMWSDataContract();  break;
		        default: attr = null;  break;
	        }
	        return attr;
        }

        /// <summary>
        /// Declared after the methods, but every flag initializer here is the constant false, so
        /// where it is declared has no effect.
        /// </summary>
        public bool operationFieldSpecified = false;

        #endregion
    }

}
