/*
 * Holds one commcell record (its clients, tags, flags, configuration, names and numeric
 * identifiers) as a message that can be serialized to XML through its attributes and also read or
 * written by numeric field id through the CSMessageBase overrides. Each property setter stores the
 * value and raises a matching ...FieldSpecified flag, and the is...Set getters and getFieldValue
 * report that flag, so callers can tell an assigned value from a default one. The id-based methods
 * first dispatch on fieldId % 10 and then compare the full id. getNameToFieldId turns a member
 * name into its id, getFieldDef and getAllFields describe the fields, and getElementInstance
 * creates elements for the two list fields. getFieldAttribute and getClassAttribute rebuild, at
 * runtime, attribute objects that match the declarations on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;

// Suppressing cs1591 warnings as we do not have descriptions for the parameters in the contract.
#pragma warning disable 1591


namespace IndexingDataContract
{

    /// <summary>
    /// The XML root element is Indexing_ICCommcell with an empty namespace. getClassAttribute
    /// builds the same XmlRootAttribute by hand, so a change to the name or namespace here has to
    /// be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ICCommcell", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ICCommcell : CSMessageBase
    {
        /// <summary>
        /// These are the backing stores for the public properties below. Each one pairs with a
        /// public ...FieldSpecified flag declared at the end of the class. Int and enum fields
        /// start at their default value and reference fields start at null until a setter runs.
        /// </summary>
        private System.Collections.Generic.List<IndexingDataContract.ICClient> clientsField;
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        private CvEntitiesDataContract.EntityFlags flagsField;
        private string GUIDField;
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private CvEntitiesDataContract.CommCellType typeField;
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        private int workloadRegionIdField;
        private string commCellNameField;
        private string newNameField;
        private int commCellIdField;
        private int commCellNumberField;
        private string csGUIDField;
        private int mgalviVanmCellIdField;
        
        /// <summary>
        /// With XmlElementAttribute on a List and no XmlArray, XmlSerializer writes one unqualified
        /// clients element per ICClient and no wrapper element. The list reference is stored as
        /// given, so later changes the caller makes to that list are visible here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.ICClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IndexingDataContract.ICClient> clients {
            get {
                return this.clientsField;
            }
            // Any assignment, null included, marks clients as specified. getFieldValue still
            // returns false for a null list, so the flag and getFieldValue can disagree after
            // clients = null.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the clients setter. The setter of this property stores nothing,
        /// so assigning isclientsSet leaves clientsFieldSpecified unchanged; the same holds for
        /// every is...Set property in this class.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityInfo is written as an unqualified child element named after the member.
        /// getFieldAttribute reports an XmlElementAttribute with no explicit name for it, which is
        /// consistent with this.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags is a nested message serialized as a child element. Through getFieldValue, a null
        /// value comes back as a new empty EntityFlags with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID is written as an XML attribute of the root element, not as a child element. It is a
        /// different member from csGUID, with its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// globalConfigInfo is a nested message element. Its id, 12311315, ends in 5, so it shares
        /// a dispatch bucket with flags and commCellNumber in every id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type holds a CommCellType and is separate from _type_ further down, which holds an
        /// EntityType. getFieldDef describes both of them as INT_ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tags is serialized as repeated unqualified tags elements with no wrapper. It is one of
        /// only two list fields, so getElementInstance creates its elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unassigned workloadRegionId reads as 0. Only isworkloadRegionIdSet tells an explicit
        /// 0 apart from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
      
        /// <summary>
        /// _type_ starts as COMMCELL_ENTITY while _type_FieldSpecified stays false. Until the
        /// setter runs, getFieldValue returns COMMCELL_ENTITY together with false.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.COMMCELL_ENTITY;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commCellName and newName are independent string attributes. Setting one does not touch
        /// the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commCellId is a plain int attribute. Its id, 1107017, ends in 7, so it is matched in the
        /// same bucket as GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commCellNumber is separate from commCellId. Each has its own id, 11430775 and 1107017,
        /// and its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mgalviVanmCellId is an int attribute whose id, 4137570, ends in 0, so in each id switch
        /// it is checked right after type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mgalviVanmCellId {
            get {
                return this.mgalviVanmCellIdField;
            }
            set {
                this.mgalviVanmCellIdField = value;
                this.mgalviVanmCellIdFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmCellIdSet {
            get {
                return this.mgalviVanmCellIdFieldSpecified;
            }
            set {
            }
        }


        #region IManagedMsg Interface
        /// <summary>
        /// This is used to return the Meta information about a particular message class
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef holding the class name, the namespace string and a fixed number.
            // The number is passed through unchanged and is not computed from any field.
            return new Cdef("ICCommcell", "IndexingDataContract", 818644392);
	     }

        /// <summary>
        /// gets the value of a specific field in the message
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Dispatch first on the last decimal digit, then on the full id. For example, 4949512
            // % 10 = 2 selects case 2, whose first test matches clients. Remainders 4, 8 and 9
            // have no case and return false. A negative id gives a negative remainder in C# (-3 %
            // 10 = -3), which reaches default and also returns false.
            switch (fieldId % 10)
            {
              case 0:
					    if (fieldId ==  3575610)
					    {
						    // Value-type fields are returned whether or not they were set. An
						    // unset commCellId yields fieldValue 0 and false, and callers must
						    // rely on the returned bool, not on the value.
						    fieldValue = this.type;
						    return this.typeFieldSpecified;
					    }
					    if (fieldId ==  4137570)
					    {
						    fieldValue = this.mgalviVanmCellId;
						    return this.mgalviVanmCellIdFieldSpecified;
					    }
					    return false;
              case 1:
					    if (fieldId ==  3552281)
					    {
						    // For a null list, this hands back a new empty list and false, so the
						    // caller can iterate fieldValue without a null check. That list is not
						    // stored, so adding to it leaves tags null.
						    if (this.tags == null)
						    {
							    fieldValue = new List<CvEntitiesDataContract.Tag>();
							    return false;
						    }
						    fieldValue = this.tags;
						    return this.tagsFieldSpecified;
					    }
					    if (fieldId ==  7028281)
					    {
						    // String fields are returned as stored, null included. A commCellName
						    // explicitly set to null gives null and true, unlike the message
						    // fields, which substitute an empty object and return false.
						    fieldValue = this.commCellName;
						    return this.commCellNameFieldSpecified;
					    }
					    if (fieldId ==  6677241)
					    {
						    fieldValue = this.csGUID;
						    return this.csGUIDFieldSpecified;
					    }
					    return false;
              case 2:
					    if (fieldId ==  4949512)
					    {
						    if (this.clients == null)
						    {
							    fieldValue = new List<IndexingDataContract.ICClient>();
							    return false;
						    }
						    fieldValue = this.clients;
						    return this.clientsFieldSpecified;
					    }
					    if (fieldId ==  14146502)
					    {
						    fieldValue = this.workloadRegionId;
						    return this.workloadRegionIdFieldSpecified;
					    }
					    if (fieldId ==  12041062)
					    {
						    fieldValue = this._type_;
						    return this._type_FieldSpecified;
					    }
					    return false;
              case 3:
					    if (fieldId ==  9835313)
					    {
						    // Same pattern as the lists: a null entityInfo yields a fresh
						    // EntityBaseInfo and false. The instance is not kept, so changes to it
						    // do not reach this message.
						    if (this.entityInfo == null)
						    {
							    fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
							    return false;
						    }
						    fieldValue = this.entityInfo;
						    return this.entityInfoFieldSpecified;
					    }
					    if (fieldId ==  16304203)
					    {
						    fieldValue = this.newName;
						    return this.newNameFieldSpecified;
					    }
					    return false;
              case 5:
					    if (fieldId ==  13627015)
					    {
						    if (this.flags == null)
						    {
							    fieldValue = new CvEntitiesDataContract.EntityFlags();
							    return false;
						    }
						    fieldValue = this.flags;
						    return this.flagsFieldSpecified;
					    }
					    // globalConfigInfo follows the same null-substitution rule as flags,
					    // returning a new GlobalConfigInfo with false when the field is null.
					    if (fieldId ==  12311315)
					    {
						    if (this.globalConfigInfo == null)
						    {
							    fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
							    return false;
						    }
						    fieldValue = this.globalConfigInfo;
						    return this.globalConfigInfoFieldSpecified;
					    }
					    if (fieldId ==  11430775)
					    {
						    fieldValue = this.commCellNumber;
						    return this.commCellNumberFieldSpecified;
					    }
					    return false;
              case 6:
					    if (fieldId ==  4872226)
					    {
						    fieldValue = this.workloadRegionDisplayName;
						    return this.workloadRegionDisplayNameFieldSpecified;
					    }
					    return false;
              case 7:
					    if (fieldId ==  2199177)
					    {
						    fieldValue = this.GUID;
						    return this.GUIDFieldSpecified;
					    }
					    if (fieldId ==  1107017)
					    {
						    fieldValue = this.commCellId;
						    return this.commCellIdFieldSpecified;
					    }
					    return false;
              default:
					return false;
      }

               
        }
        /// <summary>
        /// sets the value of a specific field in the message
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // The same two-level dispatch as getFieldValue. Every assignment goes through the
            // public property, so the field's Specified flag is raised as a side effect. An
            // unknown id matches no branch and changes nothing, with no error.
            switch (fieldId % 10)
            {
              case 0:
					    if (fieldId ==  3575610)
					    {
						    // The cast needs fieldValue to already hold a CommCellType. A value of
						    // an unrelated type throws InvalidCastException here.
						    this.type = (CvEntitiesDataContract.CommCellType) fieldValue;
					    }
					    else if (fieldId ==  4137570)
					    {
						    // (System.Int32) unboxes the object, so fieldValue must be a boxed
						    // int. A boxed long throws InvalidCastException and null throws
						    // NullReferenceException instead of being converted.
						    this.mgalviVanmCellId = (System.Int32) fieldValue;
					    }
					    break;
              case 1:
					    if (fieldId ==  3552281)
					    {
						    // A null passed for tags is accepted and still marks tags as
						    // specified, because the property setter raises the flag for any
						    // value.
						    this.tags = (List<CvEntitiesDataContract.Tag>) fieldValue;
					    }
					    else if (fieldId ==  7028281)
					    {
						    this.commCellName = (System.String) fieldValue;
					    }
					    else if (fieldId ==  6677241)
					    {
						    this.csGUID = (System.String) fieldValue;
					    }
					    break;
              case 2:
					    if (fieldId ==  4949512)
					    {
						    // The list object is stored by reference, not copied, so the caller
						    // and this message share the same list afterwards.
						    this.clients = (List<IndexingDataContract.ICClient>) fieldValue;
					    }
					    else if (fieldId ==  14146502)
					    {
						    this.workloadRegionId = (System.Int32) fieldValue;
					    }
					    else if (fieldId ==  12041062)
					    {
						    this._type_ = (CvEntitiesDataContract.EntityType) fieldValue;
					    }
					    break;
              case 3:
					    if (fieldId ==  9835313)
					    {
						    // Nested messages are stored as given. A null entityInfo is accepted,
						    // and later reads through getFieldValue then return an empty
						    // EntityBaseInfo with false.
						    this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo) fieldValue;
					    }
					    else if (fieldId ==  16304203)
					    {
						    this.newName = (System.String) fieldValue;
					    }
					    break;
              case 5:
					    if (fieldId ==  13627015)
					    {
						    this.flags = (CvEntitiesDataContract.EntityFlags) fieldValue;
					    }
					    else if (fieldId ==  12311315)
					    {
						    this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo) fieldValue;
					    }
					    else if (fieldId ==  11430775)
					    {
						    this.commCellNumber = (System.Int32) fieldValue;
					    }
					    break;
              case 6:
					    if (fieldId ==  4872226)
					    {
						    this.workloadRegionDisplayName = (System.String) fieldValue;
					    }
						break;
              case 7:
					    if (fieldId ==  2199177)
					    {
						    this.GUID = (System.String) fieldValue;
					    }
					    else if (fieldId ==  1107017)
					    {
						    this.commCellId = (System.Int32) fieldValue;
					    }
   					break;
      }
        }
        /// <summary>
        /// gets an object that corresponds to an element of a list
        /// </summary>
        public override Object getElementInstance(System.Int32 fieldId)
        {
            // Only the two list fields have element types. For example, 3552281 % 10 = 1 leads to
            // a new Tag, and 4949512 % 10 = 2 leads to a new ICClient. Any other id returns null.
            // The new element is not added to the list; the caller must do that.
            switch (fieldId % 10)
            {
              case 1:
					    if (fieldId ==  3552281)
					    {
						    return new CvEntitiesDataContract.Tag();
					    }
					    return null;
              case 2:
					    if (fieldId ==  4949512)
					    {
						    return new IndexingDataContract.ICClient();
					    }
					    return null;
      }
            return null;
        }

        /// <summary>
        /// corresponds to a member of the class
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // The match is exact and case-sensitive, so "guid" finds nothing and "GUID" and
            // "csGUID" map to different ids. An unknown name returns 0. Then 0 % 10 = 0 reaches
            // case 0, which matches neither 3575610 nor 4137570, so the other methods treat 0 as
            // no field.
            switch (fieldName)
            {
              case "clients":
					    return 4949512;
              case "entityInfo":
					    return 9835313;
              case "flags":
					    return 13627015;
              case "GUID":
					    return 2199177;
              case "globalConfigInfo":
					    return 12311315;
              case "workloadRegionDisplayName":
					    return 4872226;
              case "type":
					    return 3575610;
              case "tags":
					    return 3552281;
              case "workloadRegionId":
					    return 14146502;
              case "_type_":
					    return 12041062;
              case "commCellName":
					    return 7028281;
              case "newName":
					    return 16304203;
              case "commCellId":
					    return 1107017;
              case "commCellNumber":
					    return 11430775;
              case "csGUID":
					    return 6677241;
              case "mgalviVanmCellId":
					    return 4137570;
      }


            return 0;
        }

        /// <summary>
        /// gets the def of a specific field in the message
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            // Builds a new Fdef on each call with the name, primitive kind and id. The fourth
            // argument is true only for clients and tags and the fifth only for type and _type_.
            // An id that matches nothing returns null.
            switch (fieldId % 10)
            {
              case 0:
					    if (fieldId ==  3575610)
					    {
						    return new Fdef("type", PrimitiveType.INT_ENUM, 3575610, false, true);
					    }
					    if (fieldId ==  4137570)
					    {
						    return new Fdef("mgalviVanmCellId", PrimitiveType.INT, 4137570, false, false);
					    }
					    return null;
              case 1:
					    if (fieldId ==  3552281)
					    {
						    return new Fdef("tags", PrimitiveType.MANAGEDMSG, 3552281, true, false);
					    }
					    if (fieldId ==  7028281)
					    {
						    return new Fdef("commCellName", PrimitiveType.STRING, 7028281, false, false);
					    }
					    if (fieldId ==  6677241)
					    {
						    return new Fdef("csGUID", PrimitiveType.STRING, 6677241, false, false);
					    }
					    return null;
              case 2:
					    if (fieldId ==  4949512)
					    {
						    return new Fdef("clients", PrimitiveType.MANAGEDMSG, 4949512, true, false);
					    }
					    if (fieldId ==  14146502)
					    {
						    return new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false);
					    }
					    if (fieldId ==  12041062)
					    {
						    return new Fdef("_type_", PrimitiveType.INT_ENUM, 12041062, false, true);
					    }
					    return null;
              case 3:
					    if (fieldId ==  9835313)
					    {
						    return new Fdef("entityInfo", PrimitiveType.MANAGEDMSG, 9835313, false, false);
					    }
					    if (fieldId ==  16304203)
					    {
						    return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
					    }
					    return null;
              case 5:
					    if (fieldId ==  13627015)
					    {
						    return new Fdef("flags", PrimitiveType.MANAGEDMSG, 13627015, false, false);
					    }
					    if (fieldId ==  12311315)
					    {
						    return new Fdef("globalConfigInfo", PrimitiveType.MANAGEDMSG, 12311315, false, false);
					    }
					    if (fieldId ==  11430775)
					    {
						    return new Fdef("commCellNumber", PrimitiveType.INT, 11430775, false, false);
					    }
					    return null;
              case 6:
					    if (fieldId ==  4872226)
					    {
						    return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
					    }
					    return null;
              case 7:
					    if (fieldId ==  2199177)
					    {
						    return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
					    }
					    if (fieldId ==  1107017)
					    {
						    return new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false);
					    }
					    return null;
            }


            return null;
        }

        /// <summary>
        /// all the fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Returns a new list of all 16 field definitions on each call. The 11 XML-attribute
            // fields come first, then the 5 element fields, which is not declaration order. The
            // same arguments also appear in getFieldDef, so the two must be kept in step.
            List<Fdef> retvalue = new List<Fdef>();

            retvalue.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            retvalue.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false));
            retvalue.Add(new Fdef("type", PrimitiveType.INT_ENUM, 3575610, false, true));
            retvalue.Add(new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false));
            retvalue.Add(new Fdef("_type_", PrimitiveType.INT_ENUM, 12041062, false, true));
            retvalue.Add(new Fdef("commCellName", PrimitiveType.STRING, 7028281, false, false));
            retvalue.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
            retvalue.Add(new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false));
            retvalue.Add(new Fdef("commCellNumber", PrimitiveType.INT, 11430775, false, false));
            retvalue.Add(new Fdef("csGUID", PrimitiveType.STRING, 6677241, false, false));
            retvalue.Add(new Fdef("mgalviVanmCellId", PrimitiveType.INT, 4137570, false, false));
            retvalue.Add(new Fdef("clients", PrimitiveType.MANAGEDMSG, 4949512, true, false));
            retvalue.Add(new Fdef("entityInfo", PrimitiveType.MANAGEDMSG, 9835313, false, false));
            retvalue.Add(new Fdef("flags", PrimitiveType.MANAGEDMSG, 13627015, false, false));
            retvalue.Add(new Fdef("globalConfigInfo", PrimitiveType.MANAGEDMSG, 12311315, false, false));
            retvalue.Add(new Fdef("tags", PrimitiveType.MANAGEDMSG, 3552281, true, false));
            return retvalue;
        }

        /// <summary>
        /// gets an attribute for a particular field
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            // A nested switch: the outer one picks the field by bucket and id, the inner one picks
            // the attribute kind. A known field asked for a kind it does not carry returns null
            // from the inner default. An unknown id breaks out of the outer switch and reaches the
            // final null.
            switch (fieldId % 10)
            {
              case 0:
					if (fieldId ==  3575610)
					{    
						switch (attributeName)
						{
							// For an attribute-mapped field, only XmlAttributeAttribute and
							// IMWSDataMember are answered; XmlElementAttribute yields null for it.
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId ==  4137570)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
                    break;
              case 1:
					if (fieldId ==  3552281)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// Rebuilds the property's XmlElementAttribute with the element
								// name tags and Unqualified form, so a serializer using this
								// method writes the same repeated tags elements as the declared
								// attribute.
								return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.Tag");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId ==  7028281)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId ==  6677241)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
                    break;
              case 2:
					if (fieldId ==  4949512)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// clients answers three kinds: the named element attribute, a
								// ListAttribute naming the element type, and IMWSDataMember. The
								// ListAttribute is built from a string and not from the declared
								// one.
								return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IndexingMsg.ICClient");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId ==  14146502)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId ==  12041062)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
                    break;
              case 3:
					if (fieldId ==  9835313)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// entityInfo gets an XmlElementAttribute with no name, so
								// XmlSerializer falls back to the member name, matching the
								// unnamed attribute on the property.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId ==  16304203)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
                    break;
              case 5:
					if (fieldId ==  13627015)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// flags and globalConfigInfo, both in bucket 5, return unnamed
								// Unqualified element attributes, while commCellNumber in the same
								// bucket returns an XmlAttributeAttribute.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId ==  12311315)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId ==  11430775)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
                    break;
              case 6:
					if (fieldId ==  4872226)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
                    break;
              case 7:
					if (fieldId ==  2199177)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId ==  1107017)
					{    
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
                    break;
      }


                return null;
        }

        /// <summary>
        /// gets an attribute for a particular class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Three class-level attribute kinds are answered, each as a new object. The
            // XmlRootAttribute repeats the name and settings from the class declaration. Any other
            // kind returns null.
            switch (attributeName)
            {
              case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
              case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICCommcell"){Namespace="", IsNullable=false};
      }

            return null;
        }
        #endregion

        /// <summary>
        /// The Specified flags all start false and, within this class, only the property setters
        /// set them to true. They are public fields, so outside code can write them directly, which
        /// changes what getFieldValue and the is...Set getters report without touching the stored
        /// value.
        /// </summary>
        public bool clientsFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool workloadRegionIdFieldSpecified = false;
        public bool _type_FieldSpecified = false;
        public bool commCellNameFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool commCellNumberFieldSpecified = false;
        public bool csGUIDFieldSpecified = false;
        public bool mgalviVanmCellIdFieldSpecified = false;
        
    }
}
