/*
 * Defines three request messages for mounting, unmounting and deleting snapshots; the latter two
 * carry only a volume list. Each message keeps its values in private fields, and each property
 * setter also raises a matching public "Specified" flag, so later code can tell an assigned value
 * from a default. The overridden CSMessageBase methods expose the same fields by integer id. They
 * switch on the id modulo 10 and then compare the exact id, to read, write, describe or create
 * elements for a field. Name-to-id lookup and the attribute getters give the same fields the XML
 * and data-contract attributes that are declared on the properties and classes.
 */
using System.Collections.Generic;
using PrireVio;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// Request with five fields: volumes, scsiServer and destinationClient are written as XML
    /// elements, and userName and protectSnap as XML attributes. Each field has its own Specified
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MountReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountReq : CSMessageBase {
        /// <summary>
        /// Holds null until something assigns the volumes property or calls setFieldValue.
        /// </summary>
        private List<VolumeSnap> volumesField;

        private IdName scsiServerField;

        private DestinationMount destinationClientField;

        private string userNameField;

        /// <summary>
        /// Defaults to 0, so only protectSnapFieldSpecified can tell an unset value from an
        /// explicit 0.
        /// </summary>
        private int protectSnapField;

        /// <summary>
        /// These flags start false and become true only through the property setters. No shown code
        /// resets them, and assigning null still sets them to true.
        /// </summary>
        public bool volumesFieldSpecified = false;

        public bool scsiServerFieldSpecified = false;

        public bool destinationClientFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool protectSnapFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VolumeSnap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VolumeSnap> volumes {
            get {
                return this.volumesField;
            }
            // Marks the field as specified even when value is null, so isvolumesSet reports true
            // after "volumes = null".
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away any assignment, so only the volumes setter can change what
        /// this property reports.
        /// </summary>
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName scsiServer {
            get {
                return this.scsiServerField;
            }
            set {
                this.scsiServerField = value;
                this.scsiServerFieldSpecified = true;
            }
        }

        public bool isscsiServerSet {
            get {
                return this.scsiServerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationMount destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        public bool isdestinationClientSet {
            get {
                return this.destinationClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int protectSnap {
            get {
                return this.protectSnapField;
            }
            set {
                this.protectSnapField = value;
                this.protectSnapFieldSpecified = true;
            }
        }

        public bool isprotectSnapSet {
            get {
                return this.protectSnapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef each call with the class name, the namespace string and a fixed
        /// integer that is different for each of the three classes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MountReq", "PrireVio", 2021213669);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue, and returns its Specified flag as
        /// the result. Dispatch takes fieldId % 10 first and then compares the full id. For
        /// example, 1204601 % 10 = 1, so it lands in case 1 and matches destinationClient.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 1204601)) {
                        // A null object field produces a new empty DestinationMount and false. The
                        // caller always gets a non-null object, and the stored field stays null.
                        if ((this.destinationClient == null)) {
                            fieldValue = new DestinationMount();
                            return false;
                        }
                        fieldValue = this.destinationClient;
                        return this.destinationClientFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        // Unlike the object fields, a null userName is passed through as null, and
                        // the result is userNameFieldSpecified, which is true if null was assigned
                        // explicitly.
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11664537)) {
                        // The new empty list goes back to the caller only and is not stored, so
                        // adding items to it does not change this message.
                        if ((this.volumes == null)) {
                            fieldValue = new List<VolumeSnap>();
                            return false;
                        }
                        fieldValue = this.volumes;
                        return this.volumesFieldSpecified;
                    }
                    break;
                // Two ids share remainder 9: 7425929 % 10 = 9 and 12991289 % 10 = 9. Both are
                // checked in turn, and a third id with remainder 9 falls through to false.
                case 9:
                    if ((fieldId == 7425929)) {
                        if ((this.scsiServer == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.scsiServer;
                        return this.scsiServerFieldSpecified;
                    }
                    if ((fieldId == 12991289)) {
                        // The int is boxed. If it was never set, this gives 0 and false.
                        fieldValue = this.protectSnap;
                        return this.protectSnapFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, for ids that share a remainder but match no field, and for
            // negative ids, whose C# remainder is negative and matches no case. In these cases
            // fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each successful write also sets the field's Specified
        /// flag. An unknown id returns silently. A value of the wrong type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 1204601)) {
                        this.destinationClient = ((DestinationMount)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11664537)) {
                        this.volumes = ((List<VolumeSnap>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7425929)) {
                        this.scsiServer = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12991289)) {
                        // Unboxing needs a boxed int exactly. A null value throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.protectSnap = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the volumes list field yields an element. Each call returns a fresh VolumeSnap, and
        /// every other id, including the single-object fields, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        return new VolumeSnap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses case-sensitive ordinal string equality, so "Volumes" is not found. Unknown names
        /// return 0, and 0 % 10 = 0 matches no case in the id-based methods, so those methods treat
        /// it as unknown too.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "volumes")) {
                return 11664537;
            }
            if ((fieldName == "scsiServer")) {
                return 7425929;
            }
            if ((fieldName == "destinationClient")) {
                return 1204601;
            }
            if ((fieldName == "userName")) {
                return 1768694;
            }
            if ((fieldName == "protectSnap")) {
                return 12991289;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same modulo-10 dispatch as getFieldValue.
        /// Among these fields, the fourth constructor argument is true only for the list-typed
        /// volumes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 1204601)) {
                        return new Fdef("destinationClient", PrimitiveType.Class, 1204601, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11664537)) {
                        return new Fdef("volumes", PrimitiveType.Class, 11664537, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7425929)) {
                        return new Fdef("scsiServer", PrimitiveType.Class, 7425929, false, false);
                    }
                    if ((fieldId == 12991289)) {
                        return new Fdef("protectSnap", PrimitiveType.Int, 12991289, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers can change it freely. The two XML-attribute
        /// fields come first, followed by the three element fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));
            fd.Add(new Fdef("protectSnap", PrimitiveType.Int, 12991289, false, false));
            fd.Add(new Fdef("volumes", PrimitiveType.Class, 11664537, true, false));
            fd.Add(new Fdef("scsiServer", PrimitiveType.Class, 7425929, false, false));
            fd.Add(new Fdef("destinationClient", PrimitiveType.Class, 1204601, false, false));
            return fd;
        }

        /// <summary>
        /// Returns a new attribute instance for the requested kind on the given field. It returns
        /// null when that field does not carry that kind, for example XmlAttributeAttribute for
        /// volumes, XmlElementAttribute for userName, or any kind for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 1204601)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                            // For a DataMemberAttribute request, the result is an IMWSDataMember
                            // instance rather than the framework type.
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11664537)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // The explicit element name and unqualified form match the attribute
                            // declared on the volumes property.
                            return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("CVModelsMsg.VolumeSnap");
                        }
                        if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7425929)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                            return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12991289)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the three attributes declared on the class. Any other requested kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.DataContractAttribute)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // Has the same root name and settings as the XmlRootAttribute on the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_MountReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Unmount request with only a volumes list. It uses the same field id 11664537 as MountReq, so
    /// ids are unique within a class, not across classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UnmountSnapReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UnmountSnapReq : CSMessageBase {
        private List<VolumeSnap> volumesField;

        /// <summary>
        /// Starts false and is set to true only by the volumes setter, including when null is
        /// assigned.
        /// </summary>
        public bool volumesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VolumeSnap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VolumeSnap> volumes {
            get {
                return this.volumesField;
            }
            // Setting the property also marks it as specified, so a later getFieldValue call
            // returns true.
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, and the result follows volumesFieldSpecified
        /// only.
        /// </summary>
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same name, namespace and fixed-integer pattern as MountReq, with this class's own
        /// integer.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UnmountSnapReq", "PrireVio", 2023997268);
        }

        /// <summary>
        /// Only case 7 exists, because 11664537 % 10 = 7. A null list gives a new empty list and
        /// false, and that list is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        if ((this.volumes == null)) {
                            fieldValue = new List<VolumeSnap>();
                            return false;
                        }
                        fieldValue = this.volumes;
                        return this.volumesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Any id other than 11664537 is ignored. A non-List&lt;VolumeSnap&gt; value throws
        /// InvalidCastException, while null is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        this.volumes = ((List<VolumeSnap>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh VolumeSnap for the volumes id, and null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        return new VolumeSnap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the exact, case-sensitive "volumes".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "volumes")) {
                return 11664537;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for every id except the volumes id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        return new Fdef("volumes", PrimitiveType.Class, 11664537, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh one-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("volumes", PrimitiveType.Class, 11664537, true, false));
            return fd;
        }

        /// <summary>
        /// Returns null for any kind the volumes property does not carry, such as
        /// XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("CVModelsMsg.VolumeSnap");
                        }
                        if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The checks test different kinds, so their order does not change the result. Unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UnmountSnapReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContractAttribute)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            return null;
        }
    }

    /// <summary>
    /// Delete request with the same single volumes field and id as UnmountSnapReq. Only its class
    /// name, root element name and Cdef integer differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteSnapReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteSnapReq : CSMessageBase {
        private List<VolumeSnap> volumesField;

        /// <summary>
        /// Starts false and becomes true only when the volumes setter runs.
        /// </summary>
        public bool volumesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VolumeSnap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VolumeSnap> volumes {
            get {
                return this.volumesField;
            }
            // Also marks the field as specified when the value is null.
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property do nothing.
        /// </summary>
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns this class's own fixed integer with the same name and namespace pattern.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeleteSnapReq", "PrireVio", 2014797865);
        }

        /// <summary>
        /// Gives a new unstored empty list and false when volumes is null. Otherwise gives the
        /// stored list and its flag. Unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        if ((this.volumes == null)) {
                            fieldValue = new List<VolumeSnap>();
                            return false;
                        }
                        fieldValue = this.volumes;
                        return this.volumesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts the value and stores it through the property, which raises the flag. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        this.volumes = ((List<VolumeSnap>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// A fresh VolumeSnap for the list field only, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        return new VolumeSnap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "volumes". Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "volumes")) {
                return 11664537;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the volumes id, and null for anything else.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        return new Fdef("volumes", PrimitiveType.Class, 11664537, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new single-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("volumes", PrimitiveType.Class, 11664537, true, false));
            return fd;
        }

        /// <summary>
        /// Returns the same three per-field attribute kinds as the other two classes' volumes
        /// field, and null for the rest.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("CVModelsMsg.VolumeSnap");
                        }
                        if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Covers the three class-level attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteSnapReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContractAttribute)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
