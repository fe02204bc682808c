/*
 * Defines a request message with thirteen optional fields, each stored as a value plus a public
 * flag that records whether the value was assigned. The fields are reachable two ways: as ordinary
 * properties, and through an integer field-id interface that overrides CSMessageBase. Every
 * property setter stores the value and raises its flag, and no member of this class lowers a flag
 * again. getNameToFieldId turns a field name into an id, getFieldDef and getFieldAttribute
 * describe that id, and getFieldValue and setFieldValue read or write the property behind it. Each
 * id lookup first branches on the id's last decimal digit and then on the full id, so every id
 * must match across all of these methods and getAllFields.
 */
namespace ValroRen
{
    using System;
    
    
    /// <summary>
    /// The root element name, DataContract and Serializable markings on this class are repeated as
    /// values in getClassAttribute, so a change to any of them has to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_LibraryOperationRequest")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class LibraryOperationRequest : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty SpareGroupOptions instead
        /// of null while it is null.
        /// </summary>
        private SpareGroupOptions spareGroupOptionsField;

        /// <summary>
        /// Public and writable, so outside code can mark the value present or absent without
        /// touching it. It starts false, the property setter sets it true, and
        /// isspareGroupOptionsSet and getFieldValue both report it.
        /// </summary>
        public bool spareGroupOptionsFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so a 0 read back does not show whether it was assigned; only
        /// hardwareEncryptionFieldSpecified separates an assigned 0 from an untouched one.
        /// </summary>
        private int hardwareEncryptionField;

        public bool hardwareEncryptionFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as the other int fields: 0 until assigned, with masterPoolIdFieldSpecified
        /// telling the two cases apart.
        /// </summary>
        private int masterPoolIdField;

        public bool masterPoolIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with a new empty IdName and reports
        /// false.
        /// </summary>
        private IdName driveTypeField;

        public bool driveTypeFieldSpecified = false;
        
        /// <summary>
        /// Plain int with no range check anywhere in this class, so any value, including a negative
        /// one, is stored and reported as set.
        /// </summary>
        private int libraryOperationTypeField;

        public bool libraryOperationTypeFieldSpecified = false;
        
        private int mediaTypeField;

        public bool mediaTypeFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list show up here and in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<int> driveIdListField;

        public bool driveIdListFieldSpecified = false;
        
        /// <summary>
        /// Capital L here, in the property, in getNameToFieldId and in getFieldDef; a lookup by the
        /// name with a lower-case l falls to the default and gets 0.
        /// </summary>
        private int LibraryIdField;

        public bool LibraryIdFieldSpecified = false;
        
        /// <summary>
        /// Holds the caller's list reference like driveIdListField, and gets the same empty-list
        /// substitution in getFieldValue while null.
        /// </summary>
        private System.Collections.Generic.List<int> hostIdListField;

        public bool hostIdListFieldSpecified = false;
        
        private ExportOptions exportOptionsField;

        public bool exportOptionsFieldSpecified = false;
        
        private int spareGroupField;

        public bool spareGroupFieldSpecified = false;
        
        /// <summary>
        /// Holds the default value of the enum until assigned, which is why
        /// updateBarcodeOpTypeFieldSpecified is needed to tell an assigned default from an
        /// untouched one.
        /// </summary>
        private BelriTra.UpdateBarcodeOpType updateBarcodeOpTypeField;

        public bool updateBarcodeOpTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; unlike the object and list fields, getFieldValue passes a null
        /// barcode through as null rather than substituting an empty value.
        /// </summary>
        private string barcodeField;

        public bool barcodeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, matching the
        /// aIsXmlNode answer that getFieldAttribute gives for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpareGroupOptions spareGroupOptions
        {
            get
            {
                return this.spareGroupOptionsField;
            }
            set
            {
                this.spareGroupOptionsField = value;
                // The flag is raised even when value is null. In that case isspareGroupOptionsSet
                // reports true, but getFieldValue still returns false, because it tests for null
                // before it reads the flag.
                this.spareGroupOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only: the setter discards its value, so assigning false here leaves the
        /// flag as it was; only the property setter or a direct write to the public field changes
        /// it.
        /// </summary>
        public bool isspareGroupOptionsSet
        {
            get
            {
                return this.spareGroupOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element, matching the aIsXmlAttribute answer in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hardwareEncryption
        {
            get
            {
                return this.hardwareEncryptionField;
            }
            set
            {
                this.hardwareEncryptionField = value;
                // Assigning 0 still marks the field set, so setting a field to its default is
                // visible to getFieldValue, which returns true.
                this.hardwareEncryptionFieldSpecified = true;
            }
        }
        
        public bool ishardwareEncryptionSet
        {
            get
            {
                return this.hardwareEncryptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XML attribute on the root element; field id 8146777 ends in 7, so it shares its
        /// dispatch bucket with hostIdList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int masterPoolId
        {
            get
            {
                return this.masterPoolIdField;
            }
            set
            {
                this.masterPoolIdField = value;
                this.masterPoolIdFieldSpecified = true;
            }
        }
        
        public bool ismasterPoolIdSet
        {
            get
            {
                return this.masterPoolIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unqualified child element; field id 8570852 shares bucket 2 with spareGroupOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName driveType
        {
            get
            {
                return this.driveTypeField;
            }
            set
            {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        
        public bool isdriveTypeSet
        {
            get
            {
                return this.driveTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Kept as a raw int rather than an enum, so getFieldDef describes it as stype_int32 and
        /// setFieldValue expects a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryOperationType
        {
            get
            {
                return this.libraryOperationTypeField;
            }
            set
            {
                this.libraryOperationTypeField = value;
                this.libraryOperationTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryOperationTypeSet
        {
            get
            {
                return this.libraryOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XML attribute; field id 9756990 ends in 0, the same bucket as exportOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaType
        {
            get
            {
                return this.mediaTypeField;
            }
            set
            {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeSet
        {
            get
            {
                return this.mediaTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each int as its own repeated
        /// driveIdList element with no wrapping element. The ListAttribute("int") here is the same
        /// one getFieldAttribute returns for aIsList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driveIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> driveIdList
        {
            get
            {
                return this.driveIdListField;
            }
            set
            {
                this.driveIdListField = value;
                // Assigning an empty list marks the field set and getFieldValue returns it with
                // true; only a null list gets the substitute empty list and a false result.
                this.driveIdListFieldSpecified = true;
            }
        }
        
        public bool isdriveIdListSet
        {
            get
            {
                return this.driveIdListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute whose name keeps the capital L; field id 14945046 is the only id in
        /// bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LibraryId
        {
            get
            {
                return this.LibraryIdField;
            }
            set
            {
                this.LibraryIdField = value;
                this.LibraryIdFieldSpecified = true;
            }
        }
        
        public bool isLibraryIdSet
        {
            get
            {
                return this.LibraryIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated hostIdList elements, one per int, in the same way as driveIdList; field id
        /// 3354657 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> hostIdList
        {
            get
            {
                return this.hostIdListField;
            }
            set
            {
                this.hostIdListField = value;
                this.hostIdListFieldSpecified = true;
            }
        }
        
        public bool ishostIdListSet
        {
            get
            {
                return this.hostIdListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unqualified child element; setFieldValue may assign null here, which raises the flag
        /// but leaves getFieldValue returning false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportOptions exportOptions
        {
            get
            {
                return this.exportOptionsField;
            }
            set
            {
                this.exportOptionsField = value;
                this.exportOptionsFieldSpecified = true;
            }
        }
        
        public bool isexportOptionsSet
        {
            get
            {
                return this.exportOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A separate int attribute from spareGroupOptions, with its own id 4080104 in bucket 4
        /// rather than bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spareGroup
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
        
        /// <summary>
        /// Written as an XML attribute; it is the only field that getFieldDef marks stype_enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelriTra.UpdateBarcodeOpType updateBarcodeOpType
        {
            get
            {
                return this.updateBarcodeOpTypeField;
            }
            set
            {
                this.updateBarcodeOpTypeField = value;
                this.updateBarcodeOpTypeFieldSpecified = true;
            }
        }
        
        public bool isupdateBarcodeOpTypeSet
        {
            get
            {
                return this.updateBarcodeOpTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute; null is accepted and still raises barcodeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, its setter ignores the value assigned to it.
        /// </summary>
        public bool isbarcodeSet
        {
            get
            {
                return this.barcodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name as strings
        /// and a fixed integer; callers get a fresh instance, so changes to one descriptor do not
        /// reach later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LibraryOperationRequest", "ValroRen",216174051);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns its assigned flag. A value-typed field
        /// always writes its current value, even when unset. An object or list field that is null
        /// writes a new empty instance and returns false, so those fields never hand back null. An
        /// id this class does not know returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit before matching the full id. For example, 9756990
            // % 10 = 0 selects the first bucket, where the exact case picks mediaType.
            switch (fieldId%10) {
                
                case 0:
                    switch (fieldId) {
                        case 9756990:
                            fieldValue = mediaType;
                            return this.mediaTypeFieldSpecified;
                        
                        case 1980490:
                            // The empty ExportOptions written here is not stored back in the
                            // field, so each call while the field is null creates another new
                            // instance.
                            if(exportOptions == null) {
                                fieldValue = new ExportOptions();
                                return false;
                            }
                            fieldValue = exportOptions;
                            return this.exportOptionsFieldSpecified;
                        default:
                            return false;
                    }
                
                case 2:
                    switch (fieldId) {
                        case 3565462:
                            // Same null handling as exportOptions, using a new empty
                            // SpareGroupOptions.
                            if(spareGroupOptions == null) {
                                fieldValue = new SpareGroupOptions();
                                return false;
                            }
                            fieldValue = spareGroupOptions;
                            return this.spareGroupOptionsFieldSpecified;
                        
                        case 8570852:
                            // driveType follows the same null handling; 8570852 % 10 = 2 places it
                            // in this bucket next to spareGroupOptions.
                            if(driveType == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = driveType;
                            return this.driveTypeFieldSpecified;
                        default:
                            return false;
                    }
                
                case 4:
                    switch (fieldId) {
                        case 4080104:
                            fieldValue = spareGroup;
                            return this.spareGroupFieldSpecified;
                        
                        case 2880274:
                            fieldValue = updateBarcodeOpType;
                            return this.updateBarcodeOpTypeFieldSpecified;
                        
                        // barcode has no null check, so a null string is written to fieldValue as
                        // it is, together with its flag.
                        case 1960064:
                            fieldValue = barcode;
                            return this.barcodeFieldSpecified;
                        default:
                            return false;
                    }
                
                case 5:
                    switch (fieldId) {
                        case 561035:
                            fieldValue = hardwareEncryption;
                            return this.hardwareEncryptionFieldSpecified;
                        default:
                            return false;
                    }
                
                case 6:
                    switch (fieldId) {
                        case 14945046:
                            fieldValue = LibraryId;
                            return this.LibraryIdFieldSpecified;
                        default:
                            return false;
                    }
                
                case 7:
                    switch (fieldId) {
                        case 8146777:
                            fieldValue = masterPoolId;
                            return this.masterPoolIdFieldSpecified;
                        
                        case 3354657:
                            // A null hostIdList yields a new empty List<Int32> and false, which
                            // lets a caller iterate the result without a null check.
                            if(hostIdList == null) {
                                fieldValue = new System.Collections.Generic.List<Int32>();
                                return false;
                            }
                            fieldValue = hostIdList;
                            return this.hostIdListFieldSpecified;
                        default:
                            return false;
                    }
                
                case 8:
                    switch (fieldId) {
                        case 9412678:
                            fieldValue = libraryOperationType;
                            return this.libraryOperationTypeFieldSpecified;
                        default:
                            return false;
                    }
                
                case 9:
                    switch (fieldId) {
                        case 15917699:
                            // driveIdList is the only id ending in 9; its null case returns an
                            // empty list and false, as hostIdList does.
                            if(driveIdList == null) {
                                fieldValue = new System.Collections.Generic.List<Int32>();
                                return false;
                            }
                            fieldValue = driveIdList;
                            return this.driveIdListFieldSpecified;
                        default:
                            return false;
                    }
                
                // Reached for the last digits 1 and 3, which no id uses, and for negative ids,
                // whose C# remainder is negative (for example -5 % 10 = -5).
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property, so every successful write also raises that
        /// field's flag. Unknown ids, and unknown ids inside a known bucket, are ignored silently.
        /// A value of the wrong type makes the cast throw InvalidCastException, and a null passed
        /// for an int field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {

                case 0:
                    switch (fieldId) {
                        case 9756990:
                            // Unboxing needs a boxed int exactly; a boxed long or short, for
                            // example, throws instead of being converted.
                            mediaType = (int) fieldValue;
                            break;
                        case 1980490:
                            // Reference casts accept null, so passing null here clears the value
                            // but still marks exportOptions as set.
                            exportOptions = (ExportOptions)fieldValue;
                            break;
                    }
                    // The inner switch has no default, so an id such as 10 (10 % 10 = 0) matches
                    // no case and is dropped without effect.
                    break;

                case 2:
                    switch (fieldId) {
                        case 3565462:
                            spareGroupOptions = (SpareGroupOptions)fieldValue;
                            break;
                        case 8570852:
                            driveType = (IdName)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 4080104:
                            spareGroup = (int) fieldValue;
                            break;
                        case 2880274:
                            // This goes through the property setter, so
                            // updateBarcodeOpTypeFieldSpecified is raised as for every other
                            // field.
                            updateBarcodeOpType = (BelriTra.UpdateBarcodeOpType) fieldValue;
                            break;
                        case 1960064:
                            // A null value is accepted here and stored as a null barcode that is
                            // flagged as set.
                            barcode = (string) fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 561035:
                            hardwareEncryption = (int) fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId) {
                        case 14945046:
                            LibraryId = (int) fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 8146777:
                            masterPoolId = (int) fieldValue;
                            break;
                        case 3354657:
                            // Stores the very list object passed in, with no copy, through the
                            // hostIdList setter.
                            hostIdList = (System.Collections.Generic.List<int>) fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 9412678:
                            libraryOperationType = (int) fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 15917699:
                            // As with hostIdList, the passed list becomes this message's list, so
                            // the caller and the message share one instance afterwards.
                            driveIdList = (System.Collections.Generic.List<int>) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch holds only a default branch, so every id, including the two list ids and the
        /// object ids, gets null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches exact, case-sensitive names, which are the property names. Any other string,
        /// including null, returns 0. No known id is 0, so passing 0 on to the other lookups yields
        /// false, null or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spareGroupOptions":
                    return 3565462;
                case "hardwareEncryption":
                    return 561035;
                case "masterPoolId":
                    return 8146777;
                case "driveType":
                    return 8570852;
                case "libraryOperationType":
                    return 9412678;
                case "mediaType":
                    return 9756990;
                case "driveIdList":
                    return 15917699;
                case "LibraryId":
                    return 14945046;
                case "hostIdList":
                    return 3354657;
                case "exportOptions":
                    return 1980490;
                case "spareGroup":
                    return 4080104;
                case "updateBarcodeOpType":
                    return 2880274;
                case "barcode":
                    return 1960064;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, primitive type, id and two
        /// flags; an unknown id returns null. The entries must match those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                
                case 0:
                    switch (fieldId) {
                        case 9756990:                            
                            // stype_int32 is used for the int fields and also, in the list entries
                            // below, for the element type of the two int lists.
                            return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.stype_int32, 9756990,false, false);
                        case 1980490:                            
                            return new XmlManagedMsg.Fdef("exportOptions", XmlManagedMsg.PrimitiveType.stype_object, 1980490,false, false);
                    }
                    // A last digit that has a bucket but an id that matches none of its cases ends
                    // here with null.
                    return null;

                case 2:
                    switch (fieldId) {
                        case 3565462:                            
                            return new XmlManagedMsg.Fdef("spareGroupOptions", XmlManagedMsg.PrimitiveType.stype_object, 3565462,false, false);
                        case 8570852:                            
                            return new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.stype_object, 8570852,false, false);
                    }
                    return null;

                case 4:
                    switch (fieldId) {
                        case 4080104:                            
                            return new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.stype_int32, 4080104,false, false);
                        case 2880274:                            
                            // The fifth constructor argument is true only for this entry, the
                            // single enum field in the message.
                            return new XmlManagedMsg.Fdef("updateBarcodeOpType", XmlManagedMsg.PrimitiveType.stype_enum, 2880274,false, true);
                        case 1960064:                            
                            return new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.stype_string, 1960064,false, false);
                    }
                    return null;

                case 5:
                    switch (fieldId) {
                        case 561035:                            
                            return new XmlManagedMsg.Fdef("hardwareEncryption", XmlManagedMsg.PrimitiveType.stype_int32, 561035,false, false);
                    }
                    return null;

                case 6:
                    switch (fieldId) {
                        case 14945046:                            
                            return new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.stype_int32, 14945046,false, false);
                    }
                    return null;

                case 7:
                    switch (fieldId) {
                        case 8146777:                            
                            return new XmlManagedMsg.Fdef("masterPoolId", XmlManagedMsg.PrimitiveType.stype_int32, 8146777,false, false);
                        case 3354657:                            
                            // The fourth constructor argument is true only for the two List<int>
                            // fields, hostIdList and driveIdList.
                            return new XmlManagedMsg.Fdef("hostIdList", XmlManagedMsg.PrimitiveType.stype_int32, 3354657,true, false);
                    }
                    return null;

                case 8:
                    switch (fieldId) {
                        case 9412678:                            
                            return new XmlManagedMsg.Fdef("libraryOperationType", XmlManagedMsg.PrimitiveType.stype_int32, 9412678,false, false);
                    }
                    return null;

                case 9:
                    switch (fieldId) {
                        case 15917699:                            
                            return new XmlManagedMsg.Fdef("driveIdList", XmlManagedMsg.PrimitiveType.stype_int32, 15917699,true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. It holds all thirteen
        /// descriptors whether or not their fields are set: first the six int attributes, then the
        /// enum, the string, the two objects, the two lists and exportOptions. This order differs
        /// from the declaration order in the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var v = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("hardwareEncryption", XmlManagedMsg.PrimitiveType.stype_int32, 561035,false, false));
            v.Add(new XmlManagedMsg.Fdef("masterPoolId", XmlManagedMsg.PrimitiveType.stype_int32, 8146777,false, false));
            v.Add(new XmlManagedMsg.Fdef("libraryOperationType", XmlManagedMsg.PrimitiveType.stype_int32, 9412678,false, false));
            v.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.stype_int32, 9756990,false, false));
            v.Add(new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.stype_int32, 14945046,false, false));
            v.Add(new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.stype_int32, 4080104,false, false));
            v.Add(new XmlManagedMsg.Fdef("updateBarcodeOpType", XmlManagedMsg.PrimitiveType.stype_enum, 2880274,false, true));
            v.Add(new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.stype_string, 1960064,false, false));
            v.Add(new XmlManagedMsg.Fdef("spareGroupOptions", XmlManagedMsg.PrimitiveType.stype_object, 3565462,false, false));
            v.Add(new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.stype_object, 8570852,false, false));
            v.Add(new XmlManagedMsg.Fdef("driveIdList", XmlManagedMsg.PrimitiveType.stype_int32, 15917699,true, false));
            v.Add(new XmlManagedMsg.Fdef("hostIdList", XmlManagedMsg.PrimitiveType.stype_int32, 3354657,true, false));
            v.Add(new XmlManagedMsg.Fdef("exportOptions", XmlManagedMsg.PrimitiveType.stype_object, 1980490,false, false));
            return v;
        }
        /// <summary>
        /// Gives, for one field id and one attribute kind, a new attribute object matching the
        /// markings on that property. Attribute fields answer aIsXmlAttribute, element fields
        /// answer aIsXmlNode with an unqualified XmlElementAttribute, and the two lists also answer
        /// aIsList. Every known field answers aIsDataMember with IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 9756990:  // mediaType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aIsXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aIsDataMember:
                                    // The property itself carries DataMemberAttribute, but this
                                    // lookup reports IMWSDataMember for the aIsDataMember kind.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // An attribute kind the field does not carry, such as aIsXmlNode on
                            // mediaType, breaks out of the inner switch and returns null below.
                            break;
                        case 1980490:  // exportOptions
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aIsXmlNode:
                                    // Created without an element name, unlike the list entries, so
                                    // the name comes from wherever the caller takes it, matching
                                    // the unnamed XmlElementAttribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.aIsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 3565462:  // spareGroupOptions
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aIsXmlNode:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.aIsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8570852:  // driveType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aIsXmlNode:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.aIsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 4080104:  // spareGroup
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aIsXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aIsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2880274:  // updateBarcodeOpType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aIsXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aIsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1960064:  // barcode
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aIsXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aIsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 561035:  // hardwareEncryption
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aIsXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aIsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 14945046:  // LibraryId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aIsXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aIsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 8146777:  // masterPoolId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aIsXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aIsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3354657:  // hostIdList
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aIsXmlNode:
                                    // Here the element name is passed explicitly, as on the
                                    // hostIdList property, because each list item is written under
                                    // that name.
                                    return new System.Xml.Serialization.XmlElementAttribute("hostIdList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.aIsList:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.aIsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 9412678:  // libraryOperationType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aIsXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aIsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 15917699:  // driveIdList
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.aIsXmlNode:
                                    return new System.Xml.Serialization.XmlElementAttribute("driveIdList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.aIsList:
                                    // The same ListAttribute("int") that decorates the driveIdList
                                    // property, built fresh on each call.
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.aIsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;
            }
            // Reached for ids whose last digit has no bucket, such as 1 or 3, and for negative
            // ids.
            return null;
        }
        /// <summary>
        /// Gives the class-level markings as new attribute objects. aIsIMWSContract stands for the
        /// DataContract marking and returns IMWSDataContract, while the XmlRoot answer repeats the
        /// root element name, empty namespace and IsNullable false from the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.aIsIMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.aIsSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aIsXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOperationRequest") {Namespace="", IsNullable=false };
            }
            // Any other attribute kind means the class carries no such marking, so the answer is
            // null.
            return null;
        }
    }
}
