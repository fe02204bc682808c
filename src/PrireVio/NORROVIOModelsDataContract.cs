/*
 * Three data-contract message classes hold location details, tape-media counts and vault-tracker
 * policies. Each class exposes its fields two ways: as XML- and DataContract-attributed
 * properties, and through integer field ids used by the generic get/set methods it overrides from
 * CSMessageBase. Every property setter also raises a matching public ...FieldSpecified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default. The
 * id-based methods branch first on fieldId % 10 and then on the exact id, while getNameToFieldId,
 * getFieldDef and getAllFields map between names, ids and field descriptors. TapeMediaDetails
 * nests a list of VaultTrackerPolicies, and its getElementInstance supplies new elements for that
 * list.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    // ========== Class definitions
    // ----- Class LocationsDetails
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LocationsDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LocationsDetails : CSMessageBase {
        // ----- Fields
        private string nameField;
        
        /// <summary>
        /// Reading id before it is assigned yields 0 with idFieldSpecified still false, so callers
        /// must check the flag to tell a real 0 from an unset value.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Defaults to false; as with id, only isTransitFieldSpecified distinguishes an explicit
        /// false from one that was never set.
        /// </summary>
        private bool isTransitField;
        
        // ----- Properties
        /// name
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                // Any assignment marks the field present, including null or the value it already
                // held. Writing nameField directly would skip this flag, and getFieldValue would
                // then report the field as absent.
                nameFieldSpecified = true;
            }
        }
         
        /// Property to determine if field was set.
        public bool isnameSet
        {
            // Reports only the flag, not whether name is non-null: a name explicitly set to null
            // still reads as set.
            get{ return nameFieldSpecified;}
            // Writes are discarded, so this flag changes only through the name setter or by
            // assigning nameFieldSpecified directly.
            set {}
        }
            
        
        /// id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return idField;
            }
            set {
                idField = value;
                // Marks id present even when the value is 0, so a deliberate 0 survives the
                // generic getFieldValue path.
                idFieldSpecified = true;
            }
        }
         
        /// Property to determine if field was set.
        public bool isidSet
        {
            get{ return idFieldSpecified;}
            set {}
        }
            
        
        /// isTransit
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isTransit {
            get {
                return isTransitField;
            }
            set {
                isTransitField = value;
                // Marks isTransit present for both true and false.
                isTransitFieldSpecified = true;
            }
        }
         
        /// Property to determine if field was set.
        public bool isisTransitSet
        {
            get{ return isTransitFieldSpecified;}
            // Like the other is...Set properties, the empty setter ignores writes.
            set {}
        }
            
        
        // ----- Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes this class to the message framework by class name, namespace string and a
            // fixed numeric id. The id is a literal here, so it does not change when fields are
            // added.
            return new XmlManagedMsg.Cdef("LocationsDetails", "PrireVio", 2023756068);
        }
        
        /// <summary>
        /// Writes the current value through the ref parameter and returns the field's specified
        /// flag, so a false result can still come with a value (for example id = 0 before any set).
        /// Dispatch runs on the last decimal digit first, then on the exact id: 3355 % 10 = 5
        /// reaches the id case, 3373707 % 10 = 7 reaches name, and 14105929 % 10 = 9 reaches
        /// isTransit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355: // id
                            fieldValue = id;
                            return idFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: // name
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14105929: // isTransit
                            fieldValue = isTransit;
                            return isTransitFieldSpecified;
                        default:
                            break;
                    }
                    break;
           }
            // Unknown ids, including 0 from getNameToFieldId and negative ids (whose remainder is
            // negative and matches no case), leave fieldValue unchanged and return false.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a successful call also marks the field specified. The
        /// casts are unboxing conversions: a wrong-typed value throws InvalidCastException, and
        /// null for id or isTransit throws NullReferenceException, while null for name is stored.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355: // id
                            this.id = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: // name
                            this.name = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14105929: // isTransit
                            this.isTransit = ((bool)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
           }
        }
        
        /// <summary>
        /// LocationsDetails has no list fields, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of the ids used by the other methods. Matching is case-sensitive, and an unknown
        /// or null name returns 0, which no dispatch method in this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "isTransit":
                    return 14105929;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, carrying the field's name, primitive type and id, with
        /// the last two arguments false for all three fields here. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355: // id
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: // name
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14105929: // isTransit
                            return new XmlManagedMsg.Fdef("isTransit", XmlManagedMsg.PrimitiveType.PT_BOOL, 14105929, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        // ----- Methods for generic data transfer
        public override List< XmlManagedMsg.Fdef > getAllFields() {
            // Builds a fresh list on every call in the order name, id, isTransit, so one caller's
            // changes to the returned list do not reach another's.
            List<XmlManagedMsg.Fdef> fd = new List<XmlManagedMsg.Fdef>();
            fd.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
            fd.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false));
            fd.Add(new XmlManagedMsg.Fdef("isTransit", XmlManagedMsg.PrimitiveType.PT_BOOL, 14105929, false, false));
            return fd;
        }
        
        /// <summary>
        /// Rebuilds, per field, attribute instances matching the property declarations: an
        /// XmlAttribute for the XML attribute form and an IMWSDataMember instance. Any other
        /// attribute kind, or an unknown id, falls out of the switches and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14105929:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot copy repeats the element name
        /// CVModels_LocationsDetails with an empty namespace and IsNullable false, so a change to
        /// the [XmlRoot] on the class needs the same change here. Other attribute kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocationsDetails"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
        // ----- Property field specified
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// These flags are public and writable. Setting one directly changes what getFieldValue and
        /// the is...Set property report, without touching the value itself.
        /// </summary>
        public bool idFieldSpecified = false;
        
        public bool isTransitFieldSpecified = false;
        
    }
    
    // ----- Class TapeMediaDetails
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TapeMediaDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class TapeMediaDetails : CSMessageBase {
        // ----- Fields
        private int totalMediaField;
        
        private int cleaningMediaField;
        
        private int spareMediaField;
        
        private int agedMediaField;
        
        private int assignedMediaField;
        
        /// <summary>
        /// Stays null until a list is assigned through the property or setFieldValue. Nothing in
        /// this class creates it, so code that adds elements must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<VaultTrackerPolicies> vaultTrackerPoliciesField;
        
        // ----- Properties
        /// totalMedia
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int totalMedia {
            get {
                return totalMediaField;
            }
            set {
                totalMediaField = value;
                // Any assignment, including 0, marks totalMedia present.
                totalMediaFieldSpecified = true;
            }
        }
         
        /// Property to determine if field was set.
        public bool istotalMediaSet
        {
            get{ return totalMediaFieldSpecified;}
            set {}
        }
            
        
        /// cleaningMedia
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int cleaningMedia {
            get {
                return cleaningMediaField;
            }
            set {
                cleaningMediaField = value;
                // Same pattern as the other counters: the flag rises on every assignment and is
                // never cleared by this class.
                cleaningMediaFieldSpecified = true;
            }
        }
         
        /// Property to determine if field was set.
        public bool iscleaningMediaSet
        {
            get{ return cleaningMediaFieldSpecified;}
            set {}
        }
            
        
        /// spareMedia
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int spareMedia {
            get {
                return spareMediaField;
            }
            set {
                spareMediaField = value;
                // Marks spareMedia present. No range is enforced, so negative counts are stored as
                // given.
                spareMediaFieldSpecified = true;
            }
        }
         
        /// Property to determine if field was set.
        public bool isspareMediaSet
        {
            get{ return spareMediaFieldSpecified;}
            set {}
        }
            
        
        /// agedMedia
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int agedMedia {
            get {
                return agedMediaField;
            }
            set {
                agedMediaField = value;
                // Marks agedMedia present on any assignment.
                agedMediaFieldSpecified = true;
            }
        }
         
        /// Property to determine if field was set.
        public bool isagedMediaSet
        {
            get{ return agedMediaFieldSpecified;}
            set {}
        }
            
        
        /// assignedMedia
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int assignedMedia {
            get {
                return assignedMediaField;
            }
            set {
                assignedMediaField = value;
                // Marks assignedMedia present on any assignment.
                assignedMediaFieldSpecified = true;
            }
        }
         
        /// Property to determine if field was set.
        public bool isassignedMediaSet
        {
            get{ return assignedMediaFieldSpecified;}
            set {}
        }
            
        
        /// vaultTrackerPolicies
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VaultTrackerPolicies")]
        [DataMember()]
        public System.Collections.Generic.List<VaultTrackerPolicies> vaultTrackerPolicies {
            get {
                // Returns the stored list itself, so callers that add to it change this object's
                // contents.
                return vaultTrackerPoliciesField;
            }
            set {
                vaultTrackerPoliciesField = value;
                // Flags the list as specified even when value is null. getFieldValue still returns
                // false for a null list, so the two can disagree.
                vaultTrackerPoliciesFieldSpecified = true;
            }
        }
         
        /// Property to determine if field was set.
        public bool isvaultTrackerPoliciesSet
        {
            get{ return vaultTrackerPoliciesFieldSpecified;}
            set {}
        }
            
        
        // ----- Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class descriptor with the same shape as LocationsDetails but its own literal
            // id.
            return new XmlManagedMsg.Cdef("TapeMediaDetails", "PrireVio", 2022202400);
        }
        
        /// <summary>
        /// Buckets by id % 10: 15732480 → 0, 3051542 → 2, 7183263 → 3, 8315574 → 4, 9167467 → 7 and
        /// 9222989 → 9, so each bucket in this class holds a single field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15732480: // totalMedia
                            fieldValue = totalMedia;
                            return totalMediaFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3051542: // vaultTrackerPolicies
                            // A null list comes back as a new empty list with false, so callers
                            // can iterate fieldValue without a null check. That list is not
                            // stored, so vaultTrackerPolicies stays null and each call creates
                            // another.
                            if (vaultTrackerPolicies == null) {
                                fieldValue = new List<VaultTrackerPolicies>();
                                return false;
                            }
                            else {
                                // A non-null list is handed out by reference, not copied, so edits
                                // made through fieldValue change this object's list.
                                fieldValue = vaultTrackerPolicies;
                            }
                            // For a non-null list the flag decides the result, and the setter has
                            // already set it to true unless it was cleared directly afterwards.
                            return vaultTrackerPoliciesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7183263: // agedMedia
                            fieldValue = agedMedia;
                            return agedMediaFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8315574: // assignedMedia
                            fieldValue = assignedMedia;
                            return assignedMediaFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9167467: // cleaningMedia
                            fieldValue = cleaningMedia;
                            return cleaningMediaFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9222989: // spareMedia
                            fieldValue = spareMedia;
                            return spareMediaFieldSpecified;
                        default:
                            break;
                    }
                    break;
           }
            return false;
        }

        /// <summary>
        /// Expects a boxed int for the five counters and a List&lt;VaultTrackerPolicies&gt;, or
        /// null, for 3051542. The list is kept by reference, so the caller's list becomes this
        /// object's list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15732480: // totalMedia
                            this.totalMedia = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3051542: // vaultTrackerPolicies
                            // The cast accepts null, which stores null and still marks the list
                            // specified.
                            this.vaultTrackerPolicies = ((System.Collections.Generic.List<VaultTrackerPolicies>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7183263: // agedMedia
                            this.agedMedia = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8315574: // assignedMedia
                            this.assignedMedia = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9167467: // cleaningMedia
                            this.cleaningMedia = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9222989: // spareMedia
                            this.spareMedia = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
           }
        }
        
        /// <summary>
        /// Only the list field has an element type. Id 3051542 yields a new, default
        /// VaultTrackerPolicies, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3051542: // vaultTrackerPolicies
                            return new VaultTrackerPolicies();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0. Each id here must stay identical to the ids used in every other
        /// switch of this class, or name lookups will reach no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalMedia":
                    return 15732480;
                case "cleaningMedia":
                    return 9167467;
                case "spareMedia":
                    return 9222989;
                case "agedMedia":
                    return 7183263;
                case "assignedMedia":
                    return 8315574;
                case "vaultTrackerPolicies":
                    return 3051542;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Counters are described as PT_INT32. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15732480: // totalMedia
                            return new XmlManagedMsg.Fdef("totalMedia", XmlManagedMsg.PrimitiveType.PT_INT32, 15732480, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3051542: // vaultTrackerPolicies
                            // The list field is described as PT_MESSAGE and is the only field in
                            // this class whose fourth Fdef argument is true.
                            return new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 3051542, true, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7183263: // agedMedia
                            return new XmlManagedMsg.Fdef("agedMedia", XmlManagedMsg.PrimitiveType.PT_INT32, 7183263, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8315574: // assignedMedia
                            return new XmlManagedMsg.Fdef("assignedMedia", XmlManagedMsg.PrimitiveType.PT_INT32, 8315574, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9167467: // cleaningMedia
                            return new XmlManagedMsg.Fdef("cleaningMedia", XmlManagedMsg.PrimitiveType.PT_INT32, 9167467, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9222989: // spareMedia
                            return new XmlManagedMsg.Fdef("spareMedia", XmlManagedMsg.PrimitiveType.PT_INT32, 9222989, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        // ----- Methods for generic data transfer
        public override List< XmlManagedMsg.Fdef > getAllFields() {
            // Order follows property declaration: the five counters first, then the list.
            List<XmlManagedMsg.Fdef> fd = new List<XmlManagedMsg.Fdef>();
            fd.Add(new XmlManagedMsg.Fdef("totalMedia", XmlManagedMsg.PrimitiveType.PT_INT32, 15732480, false, false));
            fd.Add(new XmlManagedMsg.Fdef("cleaningMedia", XmlManagedMsg.PrimitiveType.PT_INT32, 9167467, false, false));
            fd.Add(new XmlManagedMsg.Fdef("spareMedia", XmlManagedMsg.PrimitiveType.PT_INT32, 9222989, false, false));
            fd.Add(new XmlManagedMsg.Fdef("agedMedia", XmlManagedMsg.PrimitiveType.PT_INT32, 7183263, false, false));
            fd.Add(new XmlManagedMsg.Fdef("assignedMedia", XmlManagedMsg.PrimitiveType.PT_INT32, 8315574, false, false));
            fd.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 3051542, true, false));
            return fd;
        }
        
        /// <summary>
        /// Scalar counters answer XMLATTRIBUTE and IMWSDATAMEMBER. The list field answers
        /// XMLELEMENTATTRIBUTE, LIST and IMWSDATAMEMBER instead, matching its XML form as repeated
        /// child elements. Asking the list for XMLATTRIBUTE, or a counter for LIST, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15732480:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3051542:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    // The element name and unqualified form repeat the property's
                                    // [XmlElement] and must change along with it.
                                    return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerPolicies");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7183263:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8315574:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9167467:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9222989:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot copy repeats CVModels_TapeMediaDetails and must track the class attribute.
        /// Unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TapeMediaDetails"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
        // ----- Property field specified
        public bool totalMediaFieldSpecified = false;
        
        public bool cleaningMediaFieldSpecified = false;
        
        public bool spareMediaFieldSpecified = false;
        
        public bool agedMediaFieldSpecified = false;
        
        public bool assignedMediaFieldSpecified = false;
        
        /// <summary>
        /// Set by the list setter even for null, so it can read true while the list is null.
        /// </summary>
        public bool vaultTrackerPoliciesFieldSpecified = false;
        
    }
    
    // ----- Class VaultTrackerPolicies
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerPolicies", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VaultTrackerPolicies : CSMessageBase {
        // ----- Fields
        private string nameField;
        
        /// <summary>
        /// Nested message. It is null until assigned, and this class never creates one on its own.
        /// </summary>
        private destinationLocation destinationField;
        
        /// <summary>
        /// Stored as text, so getFieldDef reports PT_STRING and setFieldValue expects a string, not
        /// a bool.
        /// </summary>
        private string onlineField;
        
        private int idField;
        
        // ----- Properties
        /// name
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
         
        /// Property to determine if field was set.
        public bool isnameSet
        {
            get{ return nameFieldSpecified;}
            set {}
        }
            
        
        /// destination
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public destinationLocation destination {
            get {
                return destinationField;
            }
            set {
                destinationField = value;
                // Marks destination specified even for null. getFieldValue still reports a null
                // destination as false.
                destinationFieldSpecified = true;
            }
        }
         
        /// Property to determine if field was set.
        public bool isdestinationSet
        {
            get{ return destinationFieldSpecified;}
            set {}
        }
            
        
        /// online
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string online {
            get {
                return onlineField;
            }
            set {
                onlineField = value;
                // Marks online present on any assignment, including null.
                onlineFieldSpecified = true;
            }
        }
         
        /// Property to determine if field was set.
        public bool isonlineSet
        {
            get{ return onlineFieldSpecified;}
            set {}
        }
            
        
        /// id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return idField;
            }
            set {
                idField = value;
                // Marks id present, including a value of 0.
                idFieldSpecified = true;
            }
        }
         
        /// Property to determine if field was set.
        public bool isidSet
        {
            get{ return idFieldSpecified;}
            set {}
        }
            
        
        // ----- Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class descriptor with this class's own literal id.
            return new XmlManagedMsg.Cdef("VaultTrackerPolicies", "PrireVio", 2029241398);
        }
        
        /// <summary>
        /// Ids fall into buckets as 12993550 → 0, 11187795 and 3355 → 5, and 3373707 → 7. Bucket 5
        /// holds two fields, so only the inner switch on the exact id tells online from id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12993550: // destination
                            // A missing destination comes back as a new default
                            // destinationLocation with false, not as null. The new object is not
                            // stored, so destination remains null.
                            if (destination == null) {
                                fieldValue = new destinationLocation();
                                return false;
                            }
                            else {
                                // The stored object is returned by reference, so changes made
                                // through fieldValue reach this message.
                                fieldValue = destination;
                            }
                            return destinationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11187795: // online
                            fieldValue = online;
                            return onlineFieldSpecified;
                        case 3355: // id
                            fieldValue = id;
                            return idFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: // name
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
           }
            return false;
        }

        /// <summary>
        /// online and id share bucket 5. A boxed int passed with the online id throws
        /// InvalidCastException on the string cast and never reaches the id case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12993550: // destination
                            // The cast accepts null, which stores null and marks destination
                            // specified.
                            this.destination = ((destinationLocation)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11187795: // online
                            this.online = ((string)(fieldValue));
                            break;
                        case 3355: // id
                            this.id = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: // name
                            this.name = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
           }
        }
        
        /// <summary>
        /// destination is a single nested message, not a list, so no element instance is offered
        /// and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "destination":
                    return 12993550;
                case "online":
                    return 11187795;
                case "id":
                    return 3355;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12993550: // destination
                            // destination is PT_MESSAGE with both trailing arguments false, unlike
                            // the list field of TapeMediaDetails.
                            return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12993550, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11187795: // online
                            return new XmlManagedMsg.Fdef("online", XmlManagedMsg.PrimitiveType.PT_STRING, 11187795, false, false);
                        case 3355: // id
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: // name
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        // ----- Methods for generic data transfer
        public override List< XmlManagedMsg.Fdef > getAllFields() {
            // The order here is name, online, id, destination, which differs from the declaration
            // order, so callers walking the fields see the message-typed field last.
            List<XmlManagedMsg.Fdef> fd = new List<XmlManagedMsg.Fdef>();
            fd.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
            fd.Add(new XmlManagedMsg.Fdef("online", XmlManagedMsg.PrimitiveType.PT_STRING, 11187795, false, false));
            fd.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false));
            fd.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12993550, false, false));
            return fd;
        }
        
        /// <summary>
        /// destination answers XMLELEMENTATTRIBUTE with no name and unqualified form, matching its
        /// [XmlElement]. The three scalar fields answer XMLATTRIBUTE, and any unmatched kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12993550:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11187795:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot copy repeats CVModels_VaultTrackerPolicies with an empty namespace and
        /// IsNullable false, and must stay in step with the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerPolicies"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
        // ----- Property field specified
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Can read true while destination is null, if null was assigned through the setter.
        /// </summary>
        public bool destinationFieldSpecified = false;
        
        public bool onlineFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
    }
}
