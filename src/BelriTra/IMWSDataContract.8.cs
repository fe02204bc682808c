/*
 * Defines three message types: a response that carries a list of snapshot entries, and a
 * request/response pair whose fields are all unsigned 64-bit ids. Each class exposes its data in
 * two ways that must stay in step: attributed properties for XmlSerializer and DataContract
 * serialization, and CSMessageBase overrides that describe, read and write fields by integer id.
 * Callers holding only a CSMessageBase can map a property name to an id with getNameToFieldId and
 * then pass that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Every
 * property setter also raises a public ...FieldSpecified flag, and getFieldValue returns that
 * flag, so a field only counts as present once it has been assigned.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using XmlManagedMsg;



    /// <summary>
    /// Response message with one list field. The root element name
    /// "EVGui_GetSnapsCreatedDuringSnapBackupResponse" is not the class name, and getClassAttribute
    /// repeats it so both serialization paths produce the same root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsCreatedDuringSnapBackupResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetSnapsCreatedDuringSnapBackupResponse : CSMessageBase
    {

        /// <summary>
        /// Backing list for listOfSnaps. No constructor creates it, so it stays null until the
        /// setter or setFieldValue assigns a list.
        /// </summary>
        private System.Collections.Generic.List<GetSnapsCreatedDuringSnapBackupEntry> listOfSnapsField;

        /// <summary>
        /// Each entry is written as its own unqualified "listOfSnaps" element with no wrapper
        /// element. The List attribute names the entry type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfSnaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.GetSnapsCreatedDuringSnapBackupEntry")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GetSnapsCreatedDuringSnapBackupEntry> listOfSnaps
        {
            get
            {
                return this.listOfSnapsField;
            }
            set
            {
                // Any value is stored here, null included, and the presence flag is raised for it
                // as well.
                this.listOfSnapsField = value;
                // This flag is what getFieldValue reports. Assigning null therefore still marks
                // the field as set, but getFieldValue checks for null before it reads the flag.
                this.listOfSnapsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of listOfSnapsFieldSpecified. Writes to it are ignored, so the flag only
        /// changes through the listOfSnaps setter or by writing the public field directly.
        /// </summary>
        public bool islistOfSnapsSet
        {
            get { return listOfSnapsFieldSpecified; }
            set { } 
        }
        
        
        /// <summary>
        /// Returns the class name, the namespace string and a numeric class id. The three classes
        /// here use 0xd00067b, 0xd00067c and 0xd00067d, so the ids must stay distinct when classes
        /// are added.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef("GetSnapsCreatedDuringSnapBackupResponse", "BelriTra", 0xd00067b);
        }
        
        /// <summary>
        /// Puts the value in fieldValue, and the bool result says whether that value counts as
        /// present. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 0x40b3d4:
	            {
	                // When the list is null, the caller gets a new empty list instead of null, so
	                // it can iterate without a null check. The method still returns false, so the
	                // field is reported absent. The new list is not stored in the field.
	                if (this.listOfSnaps == null)
	                {
	                    fieldValue = new System.Collections.Generic.List<BelriTra.GetSnapsCreatedDuringSnapBackupEntry>();
	                    return false;
	                }
	                fieldValue = this.listOfSnaps;
	                // A non-null list is normally reported present, because only the setter
	                // assigns the field and the setter raises the flag. It is reported absent only
	                // if listOfSnapsFieldSpecified was cleared directly.
	                return this.listOfSnapsFieldSpecified;
	            }
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setter, so the presence flag is raised too. A value of another
        /// type makes the cast throw InvalidCastException. Null passes the cast and is stored with
        /// the flag set to true. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 0x40b3d4:
	            {
	                // Casting to the exact generic List type means a different IEnumerable of
	                // entries, such as an array, is rejected here.
	                this.listOfSnaps = (System.Collections.Generic.List<BelriTra.GetSnapsCreatedDuringSnapBackupEntry>)fieldValue;
	                break;
	            }
            }
        }
        
        /// <summary>
        /// For the list field this returns a new, blank GetSnapsCreatedDuringSnapBackupEntry, the
        /// type the list holds. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 0x40b3d4:
                    return new BelriTra.GetSnapsCreatedDuringSnapBackupEntry();
            }
            return null;
        }
        
        
        /// <summary>
        /// Exact, case-sensitive match on the property name, so "ListOfSnaps" returns 0. No field
        /// here uses 0 as its id, so 0 acts as "not found".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
	    {
            switch (fieldName)
            {
	            case "listOfSnaps":
                {
	                return 0x40b3d4;
                }
                default:
                {
                    return 0;
                }
            }
	    }
        
        
        /// <summary>
        /// Describes a field as its name, its primitive type, its id and two flags. The list field
        /// passes true for the first flag, while every scalar field in this file passes false. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                 case 0x40b3d4:
		        {
                    return new XmlManagedMsg.Fdef("listOfSnaps", XmlManagedMsg.PrimitiveType.TYPE_LIST, 0x40b3d4, true, false);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change the result. Its single entry
        /// matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("listOfSnaps", XmlManagedMsg.PrimitiveType.TYPE_LIST, 0x40b3d4, true, false));
            return fieldDef;
        }
        
       
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on the listOfSnaps property.
        /// ELEMENT_ATTRIBUTE returns the element name with the unqualified form. An attribute kind
        /// not listed, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId)
            {
                case 0x40b3d4:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
		                    attr.ElementName = "listOfSnaps";
		                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		                    return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.GetSnapsCreatedDuringSnapBackupEntry");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                        {
		                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            }
            return null;
        }
       
        /// <summary>
        /// Mirrors the attributes on the class: the data-contract marker, Serializable, and an
        /// XmlRoot with an empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                {
		            return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
		        {
	                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
		            attr.ElementName = "EVGui_GetSnapsCreatedDuringSnapBackupResponse";
		            attr.Namespace = "";
		            attr.IsNullable = false;
		            return attr;
		        }
            }
            return null;
        }
        
        
        /// <summary>
        /// Starts false, so a new response reports listOfSnaps as absent until a list is assigned.
        /// </summary>
        public bool listOfSnapsFieldSpecified = false;
    }
    
    
    /// <summary>
    /// Request message with three ulong fields, each written as an XML attribute on the root
    /// element. Every ulong defaults to 0, so the ...FieldSpecified flags are the only way to tell
    /// "never set" from "set to 0".
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateBackupsetForQRBackupToTapeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateBackupsetForQRBackupToTapeReq : CSMessageBase 
    {
        
        private ulong clientIdField;
        
        private ulong appTypeIdField;
        
        private ulong qrVolumeIdField;

        /// <summary>
        /// The attribute has no name, so the XML attribute takes the property name, "clientId".
        /// getFieldAttribute also returns an XmlAttributeAttribute with no name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId 
        {
            get 
            {
                return this.clientIdField;
            }
            set 
            {
                this.clientIdField = value;
                // Raised on every assignment, including an assignment of 0, so clientId = 0 still
                // counts as present.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the clientId flag. Writes to it are ignored.
        /// </summary>
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong appTypeId 
        {
            get 
            {
                return this.appTypeIdField;
            }
            set 
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get { return appTypeIdFieldSpecified; }
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong qrVolumeId 
        {
            get 
            {
                return this.qrVolumeIdField;
            }
            set 
            {
                this.qrVolumeIdField = value;
                this.qrVolumeIdFieldSpecified = true;
            }
        }
        public bool isqrVolumeIdSet
        {
            get { return qrVolumeIdFieldSpecified; }
            set { } 
        }


        /// <summary>
        /// Class id 0xd00067c, one above the preceding response in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef("CreateBackupsetForQRBackupToTapeReq", "BelriTra", 0xd00067c);
        }
        
        /// <summary>
        /// The ulong is boxed into fieldValue even when its flag is false. For a new request,
        /// clientId gives fieldValue = 0UL with a result of false, so callers must check the result
        /// before using the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // The cases follow ascending id order, not declaration order. Only the ids must
                // agree with getNameToFieldId and getFieldDef.
                case 0x253646:
	            {
	                fieldValue = this.clientId;
	                return this.clientIdFieldSpecified;
	            }

                case 0x4c5316:
	            {
	                fieldValue = this.qrVolumeId;
	                return this.qrVolumeIdFieldSpecified;
	            }

                case 0x603b76:
	            {
	                fieldValue = this.appTypeId;
	                return this.appTypeIdFieldSpecified;
	            }
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing needs a boxed ulong exactly. (object)5UL sets clientId to 5 and raises its
        /// flag, while (object)5 (a boxed int) throws InvalidCastException even though 5 fits in
        /// the type. Null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 0x253646:
	            {
	                this.clientId = (System.UInt64)fieldValue;
	                break;
	            }
                case 0x4c5316:
	            {
	                this.qrVolumeId = (System.UInt64)fieldValue;
	                break;
	            }
                case 0x603b76:
	            {
	                this.appTypeId = (System.UInt64)fieldValue;
	                break;
	            }
            }
        }
        
        /// <summary>
        /// Has no cases because no field holds a list or a nested message, so this always returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }
        
        
        /// <summary>
        /// Maps the three property names to their ids. Anything else, including a name with
        /// different casing, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
	    {
            switch (fieldName)
            {
	            case "clientId":
                {
	                return 0x253646;
                }
	            case "appTypeId":
                {
	                return 0x603b76;
                }
	            case "qrVolumeId":
                {
	                return 0x4c5316;
                }
                default:
                {
                    return 0;
                }
            }
	    }
        
        
        /// <summary>
        /// All three fields are described as TYPE_UINT64 with both flags false. The id passed to
        /// the Fdef repeats the case label, and the two must stay equal.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 0x253646:
		        {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0x253646, false, false);
                }
                case 0x4c5316:
		        {
                    return new XmlManagedMsg.Fdef("qrVolumeId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0x4c5316, false, false);
                }
                case 0x603b76:
		        {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0x603b76, false, false);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists fields in declaration order (clientId, appTypeId, qrVolumeId), not in the
        /// ascending id order used by the switches. The order shown is the order a caller that
        /// walks this list visits the fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0x253646, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0x603b76, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("qrVolumeId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0x4c5316, false, false));
            return fieldDef;
        }
        
       
        /// <summary>
        /// Each field answers only ATTRIBUTE_ATTRIBUTE and IMWS_DATAMEMBER_ATTRIBUTE. Asking for
        /// ELEMENT_ATTRIBUTE returns null, which matches these properties being XML attributes
        /// rather than elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId)
            {
                case 0x253646:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
                        {
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                        {
		                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                case 0x4c5316:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
                        {
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                        {
		                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                case 0x603b76:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
                        {
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                        {
		                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            }
            return null;
        }
       
        /// <summary>
        /// Same three class-level attributes as the response above, differing only in the root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                {
		            return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
		        {
	                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
		            attr.ElementName = "EVGui_CreateBackupsetForQRBackupToTapeReq";
		            attr.Namespace = "";
		            attr.IsNullable = false;
		            return attr;
		        }
            }
            return null;
        }
        
        
        
        /// <summary>
        /// Public presence flags that all start false. Writing them directly changes what
        /// getFieldValue and the is...Set properties report without touching the values.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool appTypeIdFieldSpecified = false;

        public bool qrVolumeIdFieldSpecified = false;
    }
    
    
    /// <summary>
    /// Response to the request above. It reuses the request's ids for clientId (0x253646) and
    /// appTypeId (0x603b76) and adds subclientId and backupSetId, all as ulong XML attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateBackupsetForQRBackupToTapeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateBackupsetForQRBackupToTapeResp : CSMessageBase 
    {
        
        /// <summary>
        /// Declared first, so subclientId also comes first in getAllFields.
        /// </summary>
        private ulong subclientIdField;
        
        private ulong clientIdField;
        
        private ulong backupSetIdField;
        
        private ulong appTypeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong subclientId 
        {
            get 
            {
                return this.subclientIdField;
            }
            set 
            {
                this.subclientIdField = value;
                // As in the request, any assignment, including 0, marks the field present.
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the subclientId flag. Writes to it are ignored.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return subclientIdFieldSpecified; }
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId 
        {
            get 
            {
                return this.clientIdField;
            }
            set 
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// backupSetId uses id 0xe187b, the only id in this file below 0x100000. It is still
        /// nonzero, so it stays distinct from the "not found" result of getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong backupSetId 
        {
            get 
            {
                return this.backupSetIdField;
            }
            set 
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet
        {
            get { return backupSetIdFieldSpecified; }
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong appTypeId 
        {
            get 
            {
                return this.appTypeIdField;
            }
            set 
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get { return appTypeIdFieldSpecified; }
            set { } 
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
	        // Class id 0xd00067d, the next one after the request's 0xd00067c.
	        return new XmlManagedMsg.Cdef("CreateBackupsetForQRBackupToTapeResp", "BelriTra", 0xd00067d);
        }
        
        /// <summary>
        /// Same contract as the request: the value is boxed into fieldValue whether or not it is
        /// present, and the bool result is the presence flag. An unknown id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 0x253646:
	            {
	                fieldValue = this.clientId;
	                return this.clientIdFieldSpecified;
	            }

                case 0xe187b:
	            {
	                fieldValue = this.backupSetId;
	                return this.backupSetIdFieldSpecified;
	            }

                case 0x603b76:
	            {
	                fieldValue = this.appTypeId;
	                return this.appTypeIdFieldSpecified;
	            }

                case 0xa4b486:
	            {
	                fieldValue = this.subclientId;
	                return this.subclientIdFieldSpecified;
	            }
            }
            return false;
        }
        
        /// <summary>
        /// Each case unboxes to ulong and assigns through the property, so the matching flag is
        /// raised. Boxed values of other numeric types throw InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 0x253646:
	            {
	                this.clientId = (System.UInt64)fieldValue;
	                break;
	            }
                case 0xe187b:
	            {
	                this.backupSetId = (System.UInt64)fieldValue;
	                break;
	            }
                case 0x603b76:
	            {
	                this.appTypeId = (System.UInt64)fieldValue;
	                break;
	            }
                case 0xa4b486:
	            {
	                this.subclientId = (System.UInt64)fieldValue;
	                break;
	            }
            }
        }
        
        /// <summary>
        /// Always returns null, because this message has no list or nested-message fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }
        
        
        /// <summary>
        /// Maps the four property names to ids with exact, case-sensitive matching. Any other name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
	    {
            switch (fieldName)
            {
	            case "clientId":
                {
	                return 0x253646;
                }
	            case "backupSetId":
                {
	                return 0xe187b;
                }
	            case "appTypeId":
                {
	                return 0x603b76;
                }
	            case "subclientId":
                {
	                return 0xa4b486;
                }
                default:
                {
                    return 0;
                }
            }
	    }
        
        
        /// <summary>
        /// Returns a TYPE_UINT64 descriptor for each of the four ids, or null for any other id.
        /// These must match the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 0x253646:
		        {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0x253646, false, false);
                }
                case 0xe187b:
		        {
                    return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0xe187b, false, false);
                }
                case 0x603b76:
		        {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0x603b76, false, false);
                }
                case 0xa4b486:
		        {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0xa4b486, false, false);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists fields in declaration order: subclientId, clientId, backupSetId, appTypeId. Each
        /// call returns a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0xa4b486, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0x253646, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0xe187b, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0x603b76, false, false));
            return fieldDef;
        }
        
       
        /// <summary>
        /// The four ids answer the same two attribute kinds. The XmlAttributeAttribute has no
        /// explicit name, so the property name is used as the attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId)
            {
                case 0x253646:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
                        {
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                        {
		                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                case 0xe187b:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
                        {
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                        {
		                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                case 0x603b76:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
                        {
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                        {
		                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                case 0xa4b486:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
                        {
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                        {
		                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            }
            return null;
        }
       
        /// <summary>
        /// Mirrors the class attributes, with root element
        /// "EVGui_CreateBackupsetForQRBackupToTapeResp", an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                {
		            return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
		        {
	                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
		            attr.ElementName = "EVGui_CreateBackupsetForQRBackupToTapeResp";
		            attr.Namespace = "";
		            attr.IsNullable = false;
		            return attr;
		        }
            }
            return null;
        }
        
        
        /// <summary>
        /// Presence flags for the four fields. All start false, so a new response reports every
        /// field as absent even though each value reads as 0.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool backupSetIdFieldSpecified = false;
        
        public bool appTypeIdFieldSpecified = false;
    }
}
