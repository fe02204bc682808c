/*
 * Defines a message holding one storage pool's capacity figures, identity, status, volume list and
 * property list. The members can be read by XML and data-contract serializers, and every field is
 * also reachable by integer id through the CSMessageBase overrides. Each property setter stores
 * its value and raises a matching public FieldSpecified flag; the is...Set getters and
 * getFieldValue report that flag, so a field counts as present only after it is assigned.
 * getNameToFieldId turns a field name into an id, which getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route first by its last decimal digit and then by exact match.
 * getAllFields, getElementInstance and getClassAttribute describe the field set, the list element
 * types and the class attributes.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root name, the empty namespace and IsNullable=false as
    /// separate literals rather than reading this declaration, so a change here needs the same
    /// change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayStoragePool", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayStoragePool : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. An unset value and an assigned 0 can be told apart only through
        /// totalSpaceMBFieldSpecified; the same holds for every numeric field below.
        /// </summary>
        private long totalSpaceMBField;
        
        /// <summary>
        /// Starts null. While it stays null, getFieldValue hands out a fresh empty
        /// ArrayStoragePoolEntity and reports false, so callers of that path never receive null for
        /// it.
        /// </summary>
        private CvEntitiesDataContract.ArrayStoragePoolEntity storagePoolEntityField;
        
        /// <summary>
        /// Starts null. No code in this class ties the number of items here to volumeCountField, so
        /// the two hold whatever was assigned to each and can differ.
        /// </summary>
        private System.Collections.Generic.List<ArrayVolume> volumesField;
        
        /// <summary>
        /// Stored independently of the volumes list; nothing here computes it from the list or
        /// checks it against the list.
        /// </summary>
        private long volumeCountField;
        
        /// <summary>
        /// Like freeSpaceMBField below, it is kept exactly as assigned; no code here computes or
        /// checks used and free space against totalSpaceMBField.
        /// </summary>
        private long usedSpaceMBField;
        
        private long freeSpaceMBField;
        
        /// <summary>
        /// The id layer declares this field as STRING_TYPE, while uniqueId and status are
        /// WSTRING_TYPE; getFieldDef and getAllFields both carry that choice.
        /// </summary>
        private string typeField;

		private string uniqueIdField;
        
        /// <summary>
        /// Starts null. Like volumes, getFieldValue substitutes a new empty list for null and
        /// reports the field as absent.
        /// </summary>
        private System.Collections.Generic.List<Property> propertiesField;
        
        private string statusField;
        
        /// <summary>
        /// Unsigned 32-bit value, declared to the id layer as U32_TYPE; setFieldValue therefore
        /// needs a boxed uint, not an int or long.
        /// </summary>
        private uint lastUpdateTimeField;
        
        /// <summary>
        /// This sets the pattern for every property below. The getter returns the backing field;
        /// the setter stores the value and then sets the matching FieldSpecified flag to true, even
        /// for 0 or null. No property setter ever sets a flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            set {
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag. The setter body is empty, so assigning to this or any other
        /// is...Set property changes nothing; a flag can be cleared only by writing its public
        /// FieldSpecified field directly.
        /// </summary>
        public bool istotalSpaceMBSet{
            get {
                return this.totalSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element, not an XML attribute, because it is an object. Assigning
        /// null still marks it specified, but getFieldValue then returns false because it checks
        /// for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ArrayStoragePoolEntity storagePoolEntity {
            get {
                return this.storagePoolEntityField;
            }
            set {
                this.storagePoolEntityField = value;
                this.storagePoolEntityFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolEntitySet{
            get {
                return this.storagePoolEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes the XML serializer write each ArrayVolume as its own
        /// repeated volumes element with no wrapper element around them. ListAttribute carries the
        /// element type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.ArrayVolume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArrayVolume> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports volumesFieldSpecified only. It is true after volumes = null as well, so test the
        /// list itself for null before using it.
        /// </summary>
        public bool isvolumesSet{
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other numeric and string fields, it is written as an XML attribute on the pool
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long volumeCount {
            get {
                return this.volumeCountField;
            }
            set {
                this.volumeCountField = value;
                this.volumeCountFieldSpecified = true;
            }
        }
        
        public bool isvolumeCountSet{
            get {
                return this.volumeCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceMBSet{
            get {
                return this.usedSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMBSet{
            get {
                return this.freeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet{
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }
        
        public bool isuniqueIdSet{
            get {
                return this.uniqueIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same flattened layout as volumes: each Property becomes its own properties element, and
        /// assigning a list stores that reference rather than a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.Property")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Property> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet{
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet{
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a raw uint; this class gives the number no unit or conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastUpdateTimeSet{
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These are the presence flags, one for each of the eleven properties, and all are false
        /// on construction. Because they are public fields, any code can set or clear them without
        /// going through the setters. getFieldValue returns them as its result.
        /// </summary>
        public bool totalSpaceMBFieldSpecified = false;
        
        public bool storagePoolEntityFieldSpecified = false;
        
        public bool volumesFieldSpecified = false;
        
        public bool volumeCountFieldSpecified = false;

		public bool usedSpaceMBFieldSpecified = false;
        
        public bool freeSpaceMBFieldSpecified = false;
        
        public bool typeFieldSpecified = false;

		public bool uniqueIdFieldSpecified = false;
        
        public bool propertiesFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        public bool lastUpdateTimeFieldSpecified = false;
        
        //
        // Method to return the Cdef for this message 
        // 
        public override Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed number that is passed through unchanged; nothing here caches the result.
            Cdef cdef = new Cdef("ArrayStoragePool", "BelriTra", 221466942);
            return cdef;
        }

        //
        // Method to get a field value by fieldId
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the id's last decimal digit and then on the exact id, so ids
            // ending in the same digit share a case. For example, 5233173 % 10 is 3, so it enters
            // case 3, fails the 2496823 test and matches volumeCount. A negative id gives a
            // negative remainder and falls to default. The 0 that getNameToFieldId returns for
            // unknown names reaches case 0 but fails the comparison, so both return false.
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The return value is the presence flag, not a success signal. Strings
                        // pass through as stored, so an unset or null-assigned type yields null
                        // here; only the entity and list fields get a non-null substitute.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                break;
                case 2:
                    if ((fieldId == 877562)) {
                        // The caller still gets a usable empty entity, but the false result marks
                        // the field as absent, even when the setter was called with null and
                        // raised the flag.
                        if(this.storagePoolEntity == null) {
                            fieldValue = new CvEntitiesDataContract.ArrayStoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePoolEntity;
                        return this.storagePoolEntityFieldSpecified;
                    }
                    return false;
                break;
                case 3:
                    if ((fieldId == 2496823)) {
                        // The long is boxed into fieldValue whether or not it was set, so an unset
                        // field yields a boxed 0 together with false.
                        fieldValue = this.totalSpaceMB;
                        return this.totalSpaceMBFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5233173)) {
                            fieldValue = this.volumeCount;
                            return this.volumeCountFieldSpecified;
                        }
                    }
                    return false;
                break;
                case 4:
                    // Three ids end in 4: usedSpaceMB, status and lastUpdateTime. They are tested
                    // one after another and each returns its own flag.
                    if ((fieldId == 12730014)) {
                        fieldValue = this.usedSpaceMB;
                        return this.usedSpaceMBFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    	else {
                        	if ((fieldId == 13835884)) {
                            	fieldValue = this.lastUpdateTime;
                            	return this.lastUpdateTimeFieldSpecified;
                        	}
                    	}
                    }
                    return false;
                break;
                case 6:
                    if ((fieldId == 7529676)) {
                        fieldValue = this.uniqueId;
                        return this.uniqueIdFieldSpecified;
                    }
                    return false;
                break;
                case 7:
                    if ((fieldId == 11664537)) {
                        // The substituted empty list is not stored in volumesField, so items a
                        // caller adds to it do not reach this message. An assigned list is
                        // returned by reference, so edits made through fieldValue do change the
                        // message.
                        if(this.volumes == null) {
                            fieldValue = new System.Collections.Generic.List<ArrayVolume>();
                            return false;
                        }
                        fieldValue = this.volumes;
                        return this.volumesFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15958287)) {
                            fieldValue = this.freeSpaceMB;
                            return this.freeSpaceMBFieldSpecified;
                        }
                    	else {
                        	if ((fieldId == 13471027)) {
                            	// Same substitution as for volumes: the new empty List<Property>
                            	// is handed out and false is returned, and nothing is written back
                            	// into propertiesField.
                            	if(this.properties == null) {
                                	fieldValue = new System.Collections.Generic.List<Property>();
                                	return false;
                            	}
                            	fieldValue = this.properties;
                            	return this.propertiesFieldSpecified;
                        	}
                    	}
                    }
                    return false;
                break;
                // No field here has an id ending in 1, 5, 8 or 9, and negative ids also land here,
                // so all of them report false and leave fieldValue untouched.
                default:
                    return false;
                break;
            }
        }


        //
        // Method to set a field value by fieldId
        //
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id routing as getFieldValue and writes through the public
            // properties, so each match also raises its FieldSpecified flag. An id that matches
            // nothing is ignored without error. The casts unbox or convert references, so the
            // object must already have the exact type. A boxed int for a long field throws
            // InvalidCastException, and null for a long or uint field throws
            // NullReferenceException. Null for a string or list field is stored and marked
            // specified.
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 877562)) {
                        this.storagePoolEntity = ((CvEntitiesDataContract.ArrayStoragePoolEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 2496823)) {
                        // Example: setFieldValue(2496823, 100L) stores 100 and sets
                        // totalSpaceMBFieldSpecified; passing a boxed int 100 instead fails the
                        // unboxing cast.
                        this.totalSpaceMB = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5233173)) {
                            this.volumeCount = ((long)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12730014)) {
                        this.usedSpaceMB = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            this.status = ((string)(fieldValue));
                        }
                    	else {
                        	if ((fieldId == 13835884)) {
                            	// This field needs a boxed uint; a boxed int or long with the same
                            	// numeric value fails the cast.
                            	this.lastUpdateTime = ((uint)(fieldValue));
                        	}
                    	}
                    }
                    break;
                case 6:
                    if ((fieldId == 7529676)) {
                        this.uniqueId = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 11664537)) {
                        // The caller's list is stored by reference, not copied, so changes the
                        // caller makes to it later show through this message.
                        this.volumes = ((System.Collections.Generic.List<ArrayVolume>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15958287)) {
                            this.freeSpaceMB = ((long)(fieldValue));
                        }
                    	else {
                        	if ((fieldId == 13471027)) {
                            	this.properties = ((System.Collections.Generic.List<Property>)(fieldValue));
                        	}
                    	}

                    }
                    break;
            }
        }


        //
        // Method to get a element instance based on fieldId
        //
        public override object getElementInstance(int fieldId) {
            // Returns a new element instance for a list field. Only the two list fields, volumes
            // and properties, both with ids ending in 7, produce one; storagePoolEntity, every
            // scalar id and every unknown id return null.
            switch(fieldId%10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        return new ArrayVolume();
                    }
                    else {
                        if ((fieldId == 13471027)) {
                            return new Property();
                        }
                    }
                    return null;
                break;
                default:
                    return null;
                break;
            }
        }

        //
        // Method to get fieldId from name
        //
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive because this is a string switch;
            // "TotalSpaceMB", an empty string and a null name all reach default. Each method in
            // this class keeps its own literal copy of these ids, so they must stay identical
            // everywhere or name lookups and id lookups will stop agreeing.
            switch(fieldName) {
                case "totalSpaceMB":
                    return 2496823;
                break;
                case "storagePoolEntity":
                    return 877562;
                break;
                case "volumes":
                    return 11664537;
                break;
                case "volumeCount":
                    return 5233173;
                break;
                case "usedSpaceMB":
                    return 12730014;
                break;
                case "freeSpaceMB":
                    return 15958287;
                break;
                case "type":
                    return 3575610;
                break;
                case "uniqueId":
                    return 7529676;
                break;
                case "properties":
                    return 13471027;
                break;
                case "status":
                    return 13488114;
                break;
                case "lastUpdateTime":
                    return 13835884;
                break;
                default:
                    // No field in this class has id 0, so passing this result on to the other
                    // methods gives false, null or no change.
                    return 0;
                break;
            }
        }

        //
        // Method to return a Fdef for a given fieldId
        //
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef holding the field name, its PrimitiveType, the id and a flag that
            // is true only for the two list fields, volumes and properties. Unknown ids get null
            // through the same digit routing as getFieldValue.
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // type is STRING_TYPE while uniqueId and status are WSTRING_TYPE.
                        // getAllFields repeats these choices, so a change here needs the same
                        // change there.
                        Fdef fdef = new Fdef("type", PrimitiveType.STRING_TYPE, 3575610, false); 
                        return fdef;
                    }
                    return null;
                break;
                case 2:
                    if ((fieldId == 877562)) {
                        // storagePoolEntity is SIMPLE_TYPE like the lists, but its last argument
                        // is false because it holds a single object rather than a list.
                        Fdef fdef = new Fdef("storagePoolEntity", PrimitiveType.SIMPLE_TYPE, 877562, false); 
                        return fdef;
                    }
                    return null;
                break;
                case 3:
                    if ((fieldId == 2496823)) {
                        Fdef fdef = new Fdef("totalSpaceMB", PrimitiveType.S64_TYPE, 2496823, false); 
                        return fdef;
                    }
                    else {
                        if ((fieldId == 5233173)) {
                            Fdef fdef = new Fdef("volumeCount", PrimitiveType.S64_TYPE, 5233173, false); 
                            return fdef;
                        }
                    }
                    return null;
                break;
                case 4:
                    if ((fieldId == 12730014)) {
                        Fdef fdef = new Fdef("usedSpaceMB", PrimitiveType.S64_TYPE, 12730014, false); 
                        return fdef;
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            Fdef fdef = new Fdef("status", PrimitiveType.WSTRING_TYPE, 13488114, false); 
                            return fdef;
                        }
                    	else {
                        	if ((fieldId == 13835884)) {
                            	// U32_TYPE matches the uint property, which is also why
                            	// setFieldValue requires a boxed uint for this id.
                            	Fdef fdef = new Fdef("lastUpdateTime", PrimitiveType.U32_TYPE, 13835884, false); 
                            	return fdef;
                        	}
                    	}
                    }
                    return null;
                break;
                case 6:
                    if ((fieldId == 7529676)) {
                        Fdef fdef = new Fdef("uniqueId", PrimitiveType.WSTRING_TYPE, 7529676, false); 
                        return fdef;
                    }
                    return null;
                break;
                case 7:
                    if ((fieldId == 11664537)) {
                        // The true flag marks volumes as a list field; getElementInstance supplies
                        // its ArrayVolume items.
                        Fdef fdef = new Fdef("volumes", PrimitiveType.SIMPLE_TYPE, 11664537, true); 
                        return fdef;
                    }
                    else {
                        if ((fieldId == 15958287)) {
                            Fdef fdef = new Fdef("freeSpaceMB", PrimitiveType.S64_TYPE, 15958287, false); 
                            return fdef;
                        }
                    	else {
                        	if ((fieldId == 13471027)) {
                            	Fdef fdef = new Fdef("properties", PrimitiveType.SIMPLE_TYPE, 13471027, true); 
                            	return fdef;
                        	}
                    	}
                    }
                    return null;
                break;
                default:
                    return null;
                break;
            }
        }

        //
        // Method to return a list of all fields of a message
        //
        public override List<Fdef> getAllFields() {
            // Builds a new list of eleven Fdef entries, one per property, on every call, so
            // changing the returned list affects no later call. The order differs from declaration
            // order: the four S64 fields come first, then the three string fields, the U32 field
            // and the three SIMPLE_TYPE fields. Each entry repeats what getFieldDef returns for
            // the same id.
            List<Fdef> fieldList = new List<Fdef>();
            Fdef fdef1 = new Fdef("totalSpaceMB", PrimitiveType.S64_TYPE, 2496823, false); 
            fieldList.Add(fdef1);
            Fdef fdef2 = new Fdef("volumeCount", PrimitiveType.S64_TYPE, 5233173, false); 
            fieldList.Add(fdef2);
            Fdef fdef3 = new Fdef("usedSpaceMB", PrimitiveType.S64_TYPE, 12730014, false); 
            fieldList.Add(fdef3);
            Fdef fdef4 = new Fdef("freeSpaceMB", PrimitiveType.S64_TYPE, 15958287, false); 
            fieldList.Add(fdef4);
            Fdef fdef5 = new Fdef("type", PrimitiveType.STRING_TYPE, 3575610, false); 
            fieldList.Add(fdef5);
            Fdef fdef6 = new Fdef("uniqueId", PrimitiveType.WSTRING_TYPE, 7529676, false); 
            fieldList.Add(fdef6);
            Fdef fdef7 = new Fdef("status", PrimitiveType.WSTRING_TYPE, 13488114, false); 
            fieldList.Add(fdef7);
            Fdef fdef8 = new Fdef("lastUpdateTime", PrimitiveType.U32_TYPE, 13835884, false); 
            fieldList.Add(fdef8);
            Fdef fdef9 = new Fdef("storagePoolEntity", PrimitiveType.SIMPLE_TYPE, 877562, false); 
            fieldList.Add(fdef9);
            Fdef fdef10 = new Fdef("volumes", PrimitiveType.SIMPLE_TYPE, 11664537, true); 
            fieldList.Add(fdef10);
            Fdef fdef11 = new Fdef("properties", PrimitiveType.SIMPLE_TYPE, 13471027, true); 
            fieldList.Add(fdef11);
            return fieldList;
        }


        //
        // Method to get an Attribute for a finite list of field types
        //
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Builds new attribute objects on each call that mirror those declared on the property
            // for the id. Numeric and string fields get XmlAttributeAttribute, the entity and list
            // fields get an unqualified XmlElementAttribute, the lists also get a ListAttribute,
            // and DataMemberAttribute_ yields an IMWSDataMember. A known id asked for an attribute
            // it does not carry leaves the inner switch and reaches return null; for example,
            // ListAttribute_ for 2496823 returns null.
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                System.Xml.Serialization.XmlAttributeAttribute dataMemberAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return dataMemberAttribute1;
                            break;
                            case AttributeEnum.DataMemberAttribute_:
                                IMWSDataMember dataMemberAttribute2 = new IMWSDataMember();
                                return dataMemberAttribute2;
                            break;
                        }
                    }

                    return null;
                break;
                case 2:
                    if ((fieldId == 877562)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute_:
                                // No element name is given, so the member name applies, just as on
                                // the property declaration, which gives none either.
                                System.Xml.Serialization.XmlElementAttribute dataMemberAttribute3 = new System.Xml.Serialization.XmlElementAttribute();
                                dataMemberAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return dataMemberAttribute3;
                            break;
                            case AttributeEnum.DataMemberAttribute_:
                                IMWSDataMember dataMemberAttribute4 = new IMWSDataMember();
                                return dataMemberAttribute4;
                            break;
                        }
                    }

                    return null;
                break;
                case 3:
                    if ((fieldId == 2496823)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                System.Xml.Serialization.XmlAttributeAttribute dataMemberAttribute5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return dataMemberAttribute5;
                            break;
                            case AttributeEnum.DataMemberAttribute_:
                                IMWSDataMember dataMemberAttribute6 = new IMWSDataMember();
                                return dataMemberAttribute6;
                            break;
                        }
                    }
                    else {
                        // volumeCount shares digit 3 with totalSpaceMB and returns the same two
                        // attribute kinds: an XML attribute and a data member.
                        if ((fieldId == 5233173)) {
                            switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                System.Xml.Serialization.XmlAttributeAttribute dataMemberAttribute53 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return dataMemberAttribute53;
                            break;
                            case AttributeEnum.DataMemberAttribute_:
                                IMWSDataMember dataMemberAttribute6 = new IMWSDataMember();
                                return dataMemberAttribute6;
                            break;
                            }
                        }
                    }

                    return null;
                break;
                case 4:
                    if ((fieldId == 12730014)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                System.Xml.Serialization.XmlAttributeAttribute dataMemberAttribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return dataMemberAttribute7;
                            break;
                            case AttributeEnum.DataMemberAttribute_:
                                IMWSDataMember dataMemberAttribute8 = new IMWSDataMember();
                                return dataMemberAttribute8;
                            break;
                        }
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute_:
                                    System.Xml.Serialization.XmlAttributeAttribute dataMemberAttribute9 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return dataMemberAttribute9;
                                break;
                                case AttributeEnum.DataMemberAttribute_:
                                    IMWSDataMember dataMemberAttribute10 = new IMWSDataMember();
                                    return dataMemberAttribute10;
                                break;
                            }
                        }
                    	else {
                        	// lastUpdateTime is the third id ending in 4, tested only after
                        	// usedSpaceMB and status fail to match.
                        	if ((fieldId == 13835884)) {
                            	switch(attributeName) {
                            	case AttributeEnum.XmlAttributeAttribute_:
                                	System.Xml.Serialization.XmlAttributeAttribute dataMemberAttribute25 = new System.Xml.Serialization.XmlAttributeAttribute();
                                	return dataMemberAttribute25;
                            	break;
                            	case AttributeEnum.DataMemberAttribute_:
                                	IMWSDataMember dataMemberAttribute26 = new IMWSDataMember();
                                	return dataMemberAttribute26;
                            		break;
                            		}
                        		}
                    	}

                    }

                    return null;
                break;
				
                case 6:
                    if ((fieldId == 7529676)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                System.Xml.Serialization.XmlAttributeAttribute dataMemberAttribute9 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return dataMemberAttribute9;
                            break;
                            case AttributeEnum.DataMemberAttribute_:
                                IMWSDataMember dataMemberAttribute10 = new IMWSDataMember();
                                return dataMemberAttribute10;
                            break;
                        }
                    }

                    return null;
                break;
                case 7:
                    if ((fieldId == 11664537)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute_:
                                // The element name volumes is given explicitly here, as it is on
                                // the property declaration.
                                System.Xml.Serialization.XmlElementAttribute dataMemberAttribute17 = new System.Xml.Serialization.XmlElementAttribute("volumes");
                                dataMemberAttribute17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return dataMemberAttribute17;
                            break;
                            case AttributeEnum.ListAttribute_:
                                // The element type name is a string literal, so renaming
                                // ArrayVolume would not update it and no compile error would point
                                // to it.
                                ListAttribute dataMemberAttribute18 = new ListAttribute("EVGuiMsg.ArrayVolume");
                                return dataMemberAttribute18;
                            break;
                            case AttributeEnum.DataMemberAttribute_:
                                IMWSDataMember dataMemberAttribute19 = new IMWSDataMember();
                                return dataMemberAttribute19;
                            break;
                        }
                    }
                    else {
                        if ((fieldId == 15958287)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute_:
                                    System.Xml.Serialization.XmlAttributeAttribute dataMemberAttribute11 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return dataMemberAttribute11;
                                break;
                                case AttributeEnum.DataMemberAttribute_:
                                    IMWSDataMember dataMemberAttribute12 = new IMWSDataMember();
                                    return dataMemberAttribute12;
                                break;
                            }
                        }
                    	else {
                        	if ((fieldId == 13471027)) {
                            	switch(attributeName) {
                                	case AttributeEnum.XmlElementAttribute_:
                                    	System.Xml.Serialization.XmlElementAttribute dataMemberAttribute17 = new System.Xml.Serialization.XmlElementAttribute("properties");
                                    	dataMemberAttribute17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    	return dataMemberAttribute17;
                                	break;
                                	case AttributeEnum.ListAttribute_:
                                    	// Like the volumes case, this type name is a plain string
                                    	// that no code checks against the Property class.
                                    	ListAttribute dataMemberAttribute18 = new ListAttribute("EVGuiMsg.Property");
                                    	return dataMemberAttribute18;
                                	break;
                                	case AttributeEnum.DataMemberAttribute_:
                                    	IMWSDataMember dataMemberAttribute19 = new IMWSDataMember();
                                    	return dataMemberAttribute19;
                                	break;
                            	}
                        	}
                    	}

                    }

                    return null;
                break;

                default:
                    return null;
                break;
            }
        }

        //
        // Method to get an attribute that applies to the entire class.
        //
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Supplies the class-level attributes as new objects: IMWSDataContract for
            // DataContractAttribute_, a SerializableAttribute, and an XmlRootAttribute with the
            // declared root name, an empty namespace and IsNullable=false. Any other attribute
            // name returns null.
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute_:
                    IMWSDataContract dataContractAttribute25 = new IMWSDataContract();
                    return dataContractAttribute25;
                break;
                case AttributeEnum.SerializableAttribute_:
                    System.SerializableAttribute serializableAttribute25 = new System.SerializableAttribute();
                    return serializableAttribute25;
                break;
                case AttributeEnum.XmlRootAttribute_:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute25 = new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayStoragePool");
                    xmlRootAttribute25.Namespace = "";
                    xmlRootAttribute25.IsNullable = false;
                    return xmlRootAttribute25;
                break;
            }
            return null;
         }
    }
}
