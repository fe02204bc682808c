/*
 * Holds one virtual guest's description: integers, strings, an OperationType and three lists of
 * VMDisk, VMSnapshot and VMNetworkCard items. Each value is paired with a flag that records
 * whether its setter ever ran. The values can be reached two ways: through the typed properties,
 * which carry XML and data-contract attributes, or through the CSMessageBase overrides, which
 * address the same values by integer field id. getNameToFieldId turns a name into an id.
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then
 * dispatch on that id, first by its last decimal digit and then by the exact value.
 */
using CommonDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace BelriTra {


    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable=false set here are repeated by
    /// getClassAttribute. Any change to them has to be made in both places to keep the two
    /// descriptions of the class alike.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualGuestHost", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualGuestHost : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at the language defaults, 0 for ints and null for strings and
        /// lists. The matching ...FieldSpecified flag is what tells a real 0 or null apart from a
        /// value that was never assigned.
        /// </summary>
        private int subclientIdField;
        
        private int poweredStatusField;
        
        private int toolStatusField;
        
        private string orgVdcNameField;
        
        private string orgNameField;

        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as a new empty list with a
        /// false result, whatever disksFieldSpecified holds.
        /// </summary>
        private System.Collections.Generic.List<VMDisk> disksField;
        
        private int oldSubclientField;

        private int simOsIdField;

        private System.Collections.Generic.List<VMSnapshot> snapshotsField;

        /// <summary>
        /// Kept apart from subclientIdField: it has its own id, 9374301, its own flag and its own
        /// case in every lookup, so writing one never changes the other.
        /// </summary>
        private int subclentIdField;
        
        private string esxServerField;

        private System.Collections.Generic.List<VMNetworkCard> networkCardsField;

        private string nameField;
        
        private string guidField;
        
        private string vAppNameField;
        
        private string subclientNameField;
        
        /// <summary>
        /// Each flag turns true the first time its property setter runs, even when 0 or null is
        /// assigned. Nothing in this class sets a flag back to false.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        public bool poweredStatusFieldSpecified = false;
        
        public bool toolStatusFieldSpecified = false;

        public bool orgVdcNameFieldSpecified = false;
        
        public bool orgNameFieldSpecified = false;

        public bool disksFieldSpecified = false;
        
        public bool oldSubclientFieldSpecified = false;
        
        /// <summary>
        /// Starts at OperationType.NONE while opTypeFieldSpecified stays false, so getFieldValue
        /// returns NONE together with false until opType is assigned.
        /// </summary>
        private OperationType opTypeField= OperationType.NONE;

        public bool opTypeFieldSpecified = false;

        public bool simOsIdFieldSpecified = false;

        public bool snapshotsFieldSpecified = false;
        
        public bool subclentIdFieldSpecified = false;
        
        public bool esxServerFieldSpecified = false;

        public bool networkCardsFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool guidFieldSpecified = false;
        
        public bool vAppNameFieldSpecified = false;
        
        public bool subclientNameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Assigning 0 still marks the value specified, so a later
        /// getFieldValue(10794118) returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Stores the value and raises the flag in one step; no other code path in this class
            // raises subclientIdFieldSpecified.
            set { this.subclientIdField = value; subclientIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter is empty, so assigning this property changes nothing. The flag is raised only
        /// by the subclientId setter or by writing the public field directly.
        /// </summary>
        public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int poweredStatus {
            get {
                return this.poweredStatusField;
            }
            // setFieldValue for id 1329526 goes through this setter, so a write by id marks
            // poweredStatus specified just as a direct assignment does.
            set { this.poweredStatusField = value; poweredStatusFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reads poweredStatusFieldSpecified. Like every is...Set property here, its setter ignores
        /// the value given.
        /// </summary>
        public bool ispoweredStatusSet { get { return poweredStatusFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toolStatus {
            get {
                return this.toolStatusField;
            }
            // Any int is accepted; this class places no range check on toolStatus.
            set { this.toolStatusField = value; toolStatusFieldSpecified = true;
            }
        }


        public bool istoolStatusSet { get { return toolStatusFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orgVdcName {
            get {
                return this.orgVdcNameField;
            }
            // Assigning null still sets orgVdcNameFieldSpecified to true, so getFieldValue then
            // returns null together with true.
            set { this.orgVdcNameField = value; orgVdcNameFieldSpecified = true;
            }
        }


        public bool isorgVdcNameSet { get { return orgVdcNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orgName {
            get {
                return this.orgNameField;
            }
            set { this.orgNameField = value; orgNameFieldSpecified = true;
            }
        }


        public bool isorgNameSet { get { return orgNameFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as repeated unqualified disks elements rather than an attribute. Assigning
        /// null still sets disksFieldSpecified.
        /// </summary>
        [XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.VMDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMDisk> disks {
            get {
                return this.disksField;
            }
            // Stores the caller's list reference as is, so later changes to that list are visible
            // through disks.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet { get { return disksFieldSpecified; } set { } }


        /// <summary>
        /// oldSubclient is an independent int with its own id, 8482724. Setting subclientId or
        /// subclentId does not touch it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oldSubclient {
            get {
                return this.oldSubclientField;
            }
            set { this.oldSubclientField = value; oldSubclientFieldSpecified = true;
            }
        }


        public bool isoldSubclientSet { get { return oldSubclientFieldSpecified; } set { } }

       /// <summary>
       /// Written as an XML attribute. In getFieldDef and getAllFields it is the only field typed
       /// PT_ENUM and the only one whose last Fdef flag is true.
       /// </summary>
       [XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public OperationType opType {
           get {
               return this.opTypeField ;
           }
           // Assigning NONE explicitly still sets opTypeFieldSpecified, which makes it differ from
           // the untouched default.
           set {
               this.opTypeField = value;
               this.opTypeFieldSpecified = true;
           }
       }

       public bool isopTypeSet { get { return opTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int simOsId {
            get {
                return this.simOsIdField;
            }
            // setFieldValue reaches this setter for id 12524438 through an (Int32) cast on the
            // boxed value.
            set { this.simOsIdField = value; simOsIdFieldSpecified = true;
            }
        }


        public bool issimOsIdSet { get { return simOsIdFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as repeated unqualified snapshots elements; getElementInstance builds a
        /// VMSnapshot for this field's id.
        /// </summary>
        [XmlElement("snapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.VMSnapshot")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSnapshot> snapshots {
            get {
                return this.snapshotsField;
            }
            set {
                this.snapshotsField = value;
                this.snapshotsFieldSpecified = true;
            }
        }

        public bool issnapshotsSet { get { return snapshotsFieldSpecified; } set { } }

       /// <summary>
       /// This property is separate from subclientId and has its own attribute, flag and id,
       /// 9374301.
       /// </summary>
       [XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public int subclentId {
           get {
               return this.subclentIdField;
           }
           set {
               this.subclentIdField = value;
               this.subclentIdFieldSpecified = true;
           }
       }

        public bool issubclentIdSet { get { return subclentIdFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute. A null assignment still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxServer {
            get {
                return this.esxServerField;
            }
            set { this.esxServerField = value; esxServerFieldSpecified = true;
            }
        }


        public bool isesxServerSet { get { return esxServerFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as repeated unqualified networkCards elements; getElementInstance builds a
        /// VMNetworkCard for this field's id.
        /// </summary>
        [XmlElement("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.VMNetworkCard")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMNetworkCard> networkCards {
            get {
                return this.networkCardsField;
            }
            // Assigning null marks the list specified, but getFieldValue still answers false while
            // the list is null.
            set {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }

        public bool isnetworkCardsSet { get { return networkCardsFieldSpecified; } set { } }


        /// <summary>
        /// Id 3373707 is the only id ending in 7, so getFieldValue, setFieldValue and getFieldDef
        /// reach it through case 7 alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set { this.nameField = value; nameFieldSpecified = true;
            }
        }


        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            // guid is kept as a plain string. Nothing here parses or validates its format.
            set { this.guidField = value; guidFieldSpecified = true;
            }
        }


        public bool isguidSet { get { return guidFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vAppName {
            get {
                return this.vAppNameField;
            }
            // Id 11384566 shares case 6 with poweredStatus; the inner switch tells them apart.
            set { this.vAppNameField = value; vAppNameFieldSpecified = true;
            }
        }


        public bool isvAppNameSet { get { return vAppNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            // Assigning subclientName does not change subclientId or subclentId; the three values
            // are independent.
            set { this.subclientNameField = value; subclientNameFieldSpecified = true;
            }
        }


        public bool issubclientNameSet { get { return subclientNameFieldSpecified; } set { } }

         #region CSMessageBase Functions 
         #pragma warning disable 1591


         /// <summary>
         /// Returns a new Cdef on each call built only from literals: the class name, the namespace
         /// string and a fixed id. Renaming the class does not change these values.
         /// </summary>
         public override Cdef getClassDef()
        {
            return new Cdef("VirtualGuestHost", "BelriTra", 225570037);
        }

         /// <summary>
         /// Finds a field by id in two steps: fieldId % 10 picks an outer case, then the exact id
         /// picks the field. For example, 8328220 % 10 is 0, so case 0 is taken and the inner
         /// switch matches orgVdcName. The return value is the field's specified flag, not whether
         /// the id was found, and fieldValue is written even when that flag is false.
         /// </summary>
         public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, for example -5 % 10 is -5, so it
            // matches no case and reaches the final return false.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 15307690:
                    // The int is boxed into fieldValue. Callers read it back by unboxing to Int32.
                    fieldValue = this.toolStatus;
                    return toolStatusFieldSpecified;
                case 8328220:
                    fieldValue = this.orgVdcName;
                    return orgVdcNameFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                case 2919311:
                    fieldValue = this.orgName;
                    return orgNameFieldSpecified;
                case 12335291:
                    // Boxed as an OperationType, so a caller that unboxes it needs that enum type
                    // or its underlying type.
                    fieldValue = this.opType;
                    return opTypeFieldSpecified;
                case 9374301:
                    fieldValue = this.subclentId;
                    return subclentIdFieldSpecified;
                case 4442581:
                    // A null list is replaced by a new empty list so the caller gets an object it
                    // can walk. False is returned even when networkCards was explicitly set to
                    // null.
                    if (this.networkCards == null) {
                        fieldValue = new List<VMNetworkCard>();
                        return false;
                    }
                    fieldValue = this.networkCards;
                    return networkCardsFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 11708022:
                    // The same null handling as networkCards: an empty VMDisk list is handed back,
                    // and the call reports false.
                    if (this.disks == null) {
                        fieldValue = new List<VMDisk>();
                        return false;
                    }
                    fieldValue = this.disks;
                    return disksFieldSpecified;
                case 4977462:
                    fieldValue = this.subclientName;
                    return subclientNameFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 7984493:
                    fieldValue = this.esxServer;
                    return esxServerFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 8482724:
                    fieldValue = this.oldSubclient;
                    return oldSubclientFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3184265:
                    fieldValue = this.guid;
                    return guidFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 1329526:
                    fieldValue = this.poweredStatus;
                    return poweredStatusFieldSpecified;
                case 11384566:
                    fieldValue = this.vAppName;
                    return vAppNameFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 10794118:
                    fieldValue = this.subclientId;
                    return subclientIdFieldSpecified;
                case 12524438:
                    fieldValue = this.simOsId;
                    return simOsIdFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 6284079:
                    // A null snapshots list yields an empty List<VMSnapshot> and false; a non-null
                    // list is returned by reference, not copied.
                    if (this.snapshots == null) {
                        fieldValue = new List<VMSnapshot>();
                        return false;
                    }
                    fieldValue = this.snapshots;
                    return snapshotsFieldSpecified;
                }
                break;
            }

            // Reached for any id that matches no inner case. In that case fieldValue keeps
            // whatever the caller passed in.
            return false;
        }


         /// <summary>
         /// Writes through the public properties, so each successful write also sets that field's
         /// specified flag. Values are cast, not converted: (Int32) on null or on a boxed long
         /// throws, and a list of the wrong element type throws InvalidCastException. Ids that
         /// match no case are ignored without error.
         /// </summary>
         public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 15307690:
                    // Unboxing needs exactly a boxed int; a boxed short or long throws here rather
                    // than being widened or narrowed.
                    this.toolStatus = (Int32)fieldValue;
                    break;
                case 8328220:
                    // A null string passes the cast, is stored as null and still counts as
                    // specified.
                    this.orgVdcName = (String)fieldValue;
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 2919311:
                    this.orgName = (String)fieldValue;
                    break;
                case 12335291:
                    // The unboxing succeeds only for a boxed OperationType or its underlying type;
                    // any other boxed type throws.
                    this.opType = (OperationType)fieldValue;
                    break;
                case 9374301:
                    this.subclentId = (Int32)fieldValue;
                    break;
                case 4442581:
                    // The caller's list is stored by reference. Passing null stores null and sets
                    // networkCardsFieldSpecified.
                    this.networkCards = (List<VMNetworkCard>)fieldValue;
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 11708022:
                    // Casts the whole list. A List<object> holding VMDisk items is a different
                    // type and throws InvalidCastException.
                    this.disks = (List<VMDisk>)fieldValue;
                    break;
                case 4977462:
                    this.subclientName = (String)fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 7984493:
                    this.esxServer = (String)fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 8482724:
                    this.oldSubclient = (Int32)fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3184265:
                    this.guid = (String)fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 1329526:
                    this.poweredStatus = (Int32)fieldValue;
                    break;
                case 11384566:
                    this.vAppName = (String)fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    this.name = (String)fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 10794118:
                    this.subclientId = (Int32)fieldValue;
                    break;
                case 12524438:
                    this.simOsId = (Int32)fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 6284079:
                    this.snapshots = (List<VMSnapshot>)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for each of the three list fields, chosen
        /// by the same two-step id dispatch. Every call builds a separate object. Scalar and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4442581:
                    return new VMNetworkCard();
                }
                break;
            case 2:
                switch (fieldId) {
                case 11708022:
                    return new VMDisk();
                }
                break;
            case 9:
                switch (fieldId) {
                case 6284079:
                    return new VMSnapshot();
                }
                break;
            }
            // Scalar ids such as 3373707 for name land here, because the outer switch has no cases
            // 0, 3 to 8 and the inner switches list only the list fields.
            return null;
        }


        /// <summary>
        /// Matches names exactly and case-sensitively, so "Name" or "disks " returns 0. Zero is no
        /// field's id: 0 % 10 is 0, and case 0 holds only 15307690 and 8328220, so passing 0 to the
        /// other lookups gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "subclientId":
                return 10794118;
            case "poweredStatus":
                return 1329526;
            case "toolStatus":
                return 15307690;
            case "orgVdcName":
                return 8328220;
            case "orgName":
                return 2919311;
            case "disks":
                return 11708022;
            case "oldSubclient":
                return 8482724;
            case "opType":
                return 12335291;
            case "simOsId":
                return 12524438;
            case "snapshots":
                return 6284079;
            // Distinct from "subclientId" above: the two names map to 9374301 and 10794118 and
            // reach different fields.
            case "subclentId":
                return 9374301;
            case "esxServer":
                return 7984493;
            case "networkCards":
                return 4442581;
            case "name":
                return 3373707;
            case "guid":
                return 3184265;
            case "vAppName":
                return 11384566;
            case "subclientName":
                return 4977462;
            }
            // Callers that need to tell an unknown name from a real field can test for 0, since no
            // field uses that id.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call holding the name, the PrimitiveType, the id and two flags.
        /// The first flag is true only for disks, snapshots and networkCards, and the second only
        /// for opType. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 15307690:
                    // These arguments match the toolStatus entry in getAllFields, so a change here
                    // needs the same change there.
                    return new Fdef("toolStatus", PrimitiveType.PT_INTEGER, 15307690, false, false);
                case 8328220:
                    return new Fdef("orgVdcName", PrimitiveType.PT_STRING, 8328220, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 2919311:
                    return new Fdef("orgName", PrimitiveType.PT_STRING, 2919311, false, false);
                case 12335291:
                    return new Fdef("opType", PrimitiveType.PT_ENUM, 12335291, false, true);
                case 9374301:
                    return new Fdef("subclentId", PrimitiveType.PT_INTEGER, 9374301, false, false);
                case 4442581:
                    // PT_OBJECT with the first flag true, like the other two list fields; every
                    // scalar field has false in that position.
                    return new Fdef("networkCards", PrimitiveType.PT_OBJECT, 4442581, true, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 11708022:
                    return new Fdef("disks", PrimitiveType.PT_OBJECT, 11708022, true, false);
                case 4977462:
                    return new Fdef("subclientName", PrimitiveType.PT_STRING, 4977462, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 7984493:
                    return new Fdef("esxServer", PrimitiveType.PT_STRING, 7984493, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 8482724:
                    return new Fdef("oldSubclient", PrimitiveType.PT_INTEGER, 8482724, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 3184265:
                    return new Fdef("guid", PrimitiveType.PT_STRING, 3184265, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 1329526:
                    return new Fdef("poweredStatus", PrimitiveType.PT_INTEGER, 1329526, false, false);
                case 11384566:
                    return new Fdef("vAppName", PrimitiveType.PT_STRING, 11384566, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    return new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 10794118:
                    return new Fdef("subclientId", PrimitiveType.PT_INTEGER, 10794118, false, false);
                case 12524438:
                    return new Fdef("simOsId", PrimitiveType.PT_INTEGER, 12524438, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 6284079:
                    return new Fdef("snapshots", PrimitiveType.PT_OBJECT, 6284079, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so changes a caller makes to it do not affect later
        /// calls. The order is not the declaration order: the 14 non-list fields come first, then
        /// disks, snapshots and networkCards.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = new List<Fdef>
            {
                new Fdef("subclientId", PrimitiveType.PT_INTEGER, 10794118, false, false),
                new Fdef("poweredStatus", PrimitiveType.PT_INTEGER, 1329526, false, false),
                new Fdef("toolStatus", PrimitiveType.PT_INTEGER, 15307690, false, false),
                new Fdef("orgVdcName", PrimitiveType.PT_STRING, 8328220, false, false),
                new Fdef("orgName", PrimitiveType.PT_STRING, 2919311, false, false),
                new Fdef("oldSubclient", PrimitiveType.PT_INTEGER, 8482724, false, false),
                new Fdef("opType", PrimitiveType.PT_ENUM, 12335291, false, true),
                new Fdef("simOsId", PrimitiveType.PT_INTEGER, 12524438, false, false),
                new Fdef("subclentId", PrimitiveType.PT_INTEGER, 9374301, false, false),
                new Fdef("esxServer", PrimitiveType.PT_STRING, 7984493, false, false),
                new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false),
                new Fdef("guid", PrimitiveType.PT_STRING, 3184265, false, false),
                new Fdef("vAppName", PrimitiveType.PT_STRING, 11384566, false, false),
                new Fdef("subclientName", PrimitiveType.PT_STRING, 4977462, false, false),
                new Fdef("disks", PrimitiveType.PT_OBJECT, 11708022, true, false),
                new Fdef("snapshots", PrimitiveType.PT_OBJECT, 6284079, true, false),
                new Fdef("networkCards", PrimitiveType.PT_OBJECT, 4442581, true, false)
            };
            // The list holds 17 entries, one per backing field, and its ids are the same ones
            // getNameToFieldId returns.
            return retList;
        }

        /// <summary>
        /// Builds, for an id and an AttributeEnum, the attribute that field carries. Scalar fields
        /// answer XmlAttribute and CsDataMember; list fields answer XmlElementName, List and
        /// CsDataMember. Any other pair, such as XmlElementName for name or XmlAttribute for disks,
        /// breaks out of the inner switch and the method returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 15307690:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    // Answers with an IMWSDataMember, not the DataMemberAttribute written on the
                    // property itself.
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                case 8328220:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 2919311:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                case 12335291:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                case 9374301:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                case 4442581:
                    switch (attributeName) {
                    // Repeats the element name and the unqualified form from the networkCards
                    // property's XmlElement attribute.
                    case AttributeEnum.XmlElementName: return new System.Xml.Serialization.XmlElementAttribute("networkCards") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // The type name given here is "EVGuiMsg.VMNetworkCard", while the property
                    // attribute names "BelriTra.VMNetworkCard". Which string a consumer
                    // sees depends on whether it reads this method or the attribute.
                    case AttributeEnum.List: return new ListAttribute("EVGuiMsg.VMNetworkCard");
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 11708022:
                    switch (attributeName) {
                    // Repeats the disks property's XmlElement name and unqualified form.
                    case AttributeEnum.XmlElementName: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // Names "EVGuiMsg.VMDisk", which differs from the "BelriTra.VMDisk"
                    // string on the disks property.
                    case AttributeEnum.List: return new ListAttribute("EVGuiMsg.VMDisk");
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                case 4977462:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 7984493:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 8482724:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3184265:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 1329526:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                case 11384566:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 10794118:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                case 12524438:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 6284079:
                    switch (attributeName) {
                    // Repeats the snapshots property's XmlElement name and unqualified form.
                    case AttributeEnum.XmlElementName: return new System.Xml.Serialization.XmlElementAttribute("snapshots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // Names "EVGuiMsg.VMSnapshot", which differs from the
                    // "BelriTra.VMSnapshot" string on the snapshots property.
                    case AttributeEnum.List: return new ListAttribute("EVGuiMsg.VMSnapshot");
                    case AttributeEnum.CsDataMember: return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            // Reached by unknown ids and by attribute kinds that a known field does not carry.
            return null;
        }

        /// <summary>
        /// Answers only three attribute kinds and returns null for all others. The XmlRoot instance
        /// repeats the element name, empty namespace and IsNullable=false from the class
        /// declaration, while CsDataContract yields an IMWSDataContract instead of the
        /// DataContractAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.CsDataContract: return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualGuestHost") { Namespace = "", IsNullable = false };
            }
            // Any AttributeEnum value other than the three above returns null; callers get no
            // exception for an unsupported kind.
            return null;
        }

        #pragma warning restore 1591
        #endregion
    }
}
