/*
 * Defines three serializable message classes derived from CSMessageBase: one with a bool and two
 * string values, one with three strings, and one with two strings plus a list of
 * OpenstackInstanceInfo. Each property setter stores its value and raises a public per-field
 * Specified flag, and the is…Set properties read that flag back. Generic code can work with a
 * field by integer id. getNameToFieldId turns a name into an id, and the get/set, definition and
 * attribute methods dispatch on that id, first by id % 10 and then by the exact id. getClassDef,
 * getAllFields and getClassAttribute rebuild, as fresh objects, the metadata that the class and
 * property attributes declare for XmlSerializer and DataContract.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name is CVModels_OpenstackDiskInfo, with an empty namespace and no nil
    /// form. getClassAttribute builds an XmlRoot attribute with these same three settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackDiskInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OpenstackDiskInfo : CSMessageBase {

        /// <summary>
        /// Backing store for isOsDisk. It defaults to false, so an unset value looks the same as an
        /// explicit false unless isOsDiskFieldSpecified is also checked.
        /// </summary>
        private bool isOsDiskField;

        private string DatastoreField;

        private string nameField;

        /// <summary>
        /// Serialized as an XML attribute, not a child element. getFieldAttribute reports the same
        /// two attributes for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isOsDisk {
            get {
                return this.isOsDiskField;
            }
            // Every assignment raises the flag, even an assignment of false. Once the flag is
            // raised, getFieldValue reports the field as present.
            set {
                this.isOsDiskField = value;
                this.isOsDiskFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads isOsDiskFieldSpecified. The setter discards its value, so the flag changes only
        /// through the isOsDisk setter or by writing the public field.
        /// </summary>
        public bool isisOsDiskSet {
            get {
                return this.isOsDiskFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts false, so a new instance reports no fields as set. Because the field is public,
        /// it can be cleared directly without touching the stored value.
        /// </summary>
        public bool isOsDiskFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string Datastore {
            get {
                return this.DatastoreField;
            }
            // Assigning null still raises DatastoreFieldSpecified, so "set to null" and "never
            // set" stay distinguishable.
            set {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }
        public bool isDatastoreSet {
            get {
                return this.DatastoreFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Raised by the Datastore setter and returned by getFieldValue as the presence result for
        /// id 14902103.
        /// </summary>
        public bool DatastoreFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // As with the other setters, the flag is raised for any value, including null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Presence flag for name, returned by getFieldValue for id 3373707.
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, holding the type name, the namespace string "PrireVio"
        /// and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenstackDiskInfo", "PrireVio", 2023755881);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, not
        /// whether the value is non-null. Example: 14902103 % 10 = 3 selects the outer case 3, and
        /// the inner match returns Datastore with DatastoreFieldSpecified. For an id that matches
        /// nothing, fieldValue is left unchanged and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: the last decimal digit picks a bucket, then the exact id is
            // matched. 782187 and 3373707 both end in 7, so they share one bucket.
            switch(fieldId % 10) {
                    case 3: 
                        switch(fieldId) {
                            case 14902103: 
                                fieldValue = this.Datastore;
                                return this.DatastoreFieldSpecified;
                            default: 
                                return false;
                        }
                    case 7: 
                        switch(fieldId) {
                            case 782187: 
                                // The bool is boxed into the object parameter, so callers get a
                                // boxed Boolean even when the flag is false.
                                fieldValue = this.isOsDisk;
                                return this.isOsDiskFieldSpecified;
                            case 3373707: 
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                            default: 
                                return false;
                        }
                    default: 
                        return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties so the matching Specified flag is raised. Ids that
        /// match no case are ignored without error. A value of the wrong runtime type causes the
        /// cast to throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                    case 3: 
                        switch(fieldId) {
                            case 14902103: 
                                this.Datastore = ((string)(fieldValue));
                                break;
                            default: 
                                break;
                        }
                        break;
                    case 7: 
                        switch(fieldId) {
                            case 782187: 
                                // Unboxing to bool throws NullReferenceException when fieldValue
                                // is null and InvalidCastException for any other boxed type.
                                this.isOsDisk = ((bool)(fieldValue));
                                break;
                            case 3373707: 
                                this.name = ((string)(fieldValue));
                                break;
                            default: 
                                break;
                        }
                        break;
                    default: 
                        break;
            }
        }

        /// <summary>
        /// The type has no list fields, so every id falls to the default branch and null is
        /// returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                    default: 
                        return null;
            }
        }

        /// <summary>
        /// The match is case-sensitive. An unknown name, or null, returns 0. Because 0 % 10 = 0
        /// matches no bucket in any id-based method, an id of 0 reads as absent, writes nothing and
        /// has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    case "isOsDisk": 
                        return 782187;
                    case "Datastore": 
                        return 14902103;
                    case "name": 
                        return 3373707;
                    default: 
                        return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id: its name, primitive type, the id again and two false
        /// flags. Returns null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                    case 3: 
                        switch(fieldId) {
                            case 14902103: 
                                return new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.STRING, 14902103, false, false);
                            default: 
                                return null;
                        }
                    case 7: 
                        switch(fieldId) {
                            case 782187: 
                                return new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.BOOLEAN, 782187, false, false);
                            case 3373707: 
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                            default: 
                                return null;
                        }
                    default: 
                        return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared. The entries
        /// match what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.BOOLEAN, 782187, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.STRING, 14902103, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a fresh attribute object of the requested kind for a known field. Known fields
        /// answer only XmlAttribute and IMWSDataMember, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                    case 3: 
                        switch(fieldId) {
                            case 14902103: 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            default: 
                                // A known bucket with an unknown id breaks out here and reaches
                                // the final return null.
                                break;
                        }
                        break;
                    case 7: 
                        switch(fieldId) {
                            case 782187: 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 3373707: 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            default: 
                                break;
                        }
                        break;
                    default: 
                        break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class. Each call builds new objects, and
        /// any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: 
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackDiskInfo") {
                                Namespace=""
                                ,                                 IsNullable=false
                        };
                    default: 
                        return null;
            }
        }
    }

    /// <summary>
    /// Same pattern as the disk class, with three string attributes under the root element
    /// CVModels_OpenstackNetworkInterfaceInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackNetworkInterfaceInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OpenstackNetworkInterfaceInfo : CSMessageBase {

        /// <summary>
        /// Backing store for subnetId. Its presence is tracked separately in
        /// subnetIdFieldSpecified.
        /// </summary>
        private string subnetIdField;

        private string networkNameField;

        private string networkIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // The flag is raised for every assignment, including null, so clearing the value does
            // not clear presence.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag in practice, because the setter ignores what it receives.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Presence flag for subnetId. getFieldValue returns it for id 14215512.
        /// </summary>
        public bool subnetIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            // Raises networkNameFieldSpecified whatever the value, so getFieldValue then reports
            // the field as present.
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Presence flag for networkName. getFieldValue returns it for id 5341657.
        /// </summary>
        public bool networkNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkId {
            get {
                return this.networkIdField;
            }
            // Raises networkIdFieldSpecified on every assignment, null included.
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Presence flag for networkId. getFieldValue returns it for id 15962089.
        /// </summary>
        public bool networkIdFieldSpecified = false;

        /// <summary>
        /// The class number passed here is fixed per type and differs from the ones in the other
        /// two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenstackNetworkInterfaceInfo", "PrireVio", 2028782967);
        }

        /// <summary>
        /// Uses three buckets, 2, 7 and 9, one per field. Example: 15962089 % 10 = 9, so networkId
        /// is written to fieldValue and networkIdFieldSpecified is returned. An id such as 15962099
        /// lands in bucket 9 but matches no case, so the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each bucket holds exactly one id, so the inner switch only rejects ids that share
            // the last digit.
            switch(fieldId % 10) {
                    case 2: 
                        switch(fieldId) {
                            case 14215512: 
                                fieldValue = this.subnetId;
                                return this.subnetIdFieldSpecified;
                            default: 
                                return false;
                        }
                    case 7: 
                        switch(fieldId) {
                            case 5341657: 
                                fieldValue = this.networkName;
                                return this.networkNameFieldSpecified;
                            default: 
                                return false;
                        }
                    case 9: 
                        switch(fieldId) {
                            case 15962089: 
                                fieldValue = this.networkId;
                                return this.networkIdFieldSpecified;
                            default: 
                                return false;
                        }
                    default: 
                        return false;
            }
        }

        /// <summary>
        /// Every field here is a string. A null fieldValue passes the cast and is stored, and the
        /// property setter still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                    case 2: 
                        switch(fieldId) {
                            case 14215512: 
                                // A non-string argument makes this cast throw InvalidCastException
                                // before anything is assigned.
                                this.subnetId = ((string)(fieldValue));
                                break;
                            default: 
                                break;
                        }
                        break;
                    case 7: 
                        switch(fieldId) {
                            case 5341657: 
                                this.networkName = ((string)(fieldValue));
                                break;
                            default: 
                                break;
                        }
                        break;
                    case 9: 
                        switch(fieldId) {
                            case 15962089: 
                                this.networkId = ((string)(fieldValue));
                                break;
                            default: 
                                break;
                        }
                        break;
                    default: 
                        break;
            }
        }

        /// <summary>
        /// Always returns null, since none of this class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                    default: 
                        return null;
            }
        }

        /// <summary>
        /// The result feeds the other id-based methods. Unknown names give 0, which no bucket
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    case "subnetId": 
                        return 14215512;
                    case "networkName": 
                        return 5341657;
                    case "networkId": 
                        return 15962089;
                    default: 
                        return 0;
            }
        }

        /// <summary>
        /// Every field is described as STRING with both trailing flags false. Ids outside the three
        /// known ones return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                    case 2: 
                        switch(fieldId) {
                            case 14215512: 
                                return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false);
                            default: 
                                return null;
                        }
                    case 7: 
                        switch(fieldId) {
                            case 5341657: 
                                return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false);
                            default: 
                                return null;
                        }
                    case 9: 
                        switch(fieldId) {
                            case 15962089: 
                                return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false);
                            default: 
                                return null;
                        }
                    default: 
                        return null;
            }
        }

        /// <summary>
        /// Lists subnetId, networkName and networkId, in declaration order, in a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are answered for these fields, matching the
        /// attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                    case 2: 
                        switch(fieldId) {
                            case 14215512: 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            default: 
                                break;
                        }
                        break;
                    case 7: 
                        switch(fieldId) {
                            case 5341657: 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            default: 
                                break;
                        }
                        break;
                    case 9: 
                        switch(fieldId) {
                            case 15962089: 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            default: 
                                // Ids in bucket 9 other than 15962089 drop through to the final
                                // null.
                                break;
                        }
                        break;
                    default: 
                        break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot attribute returned here copies the class attribute's element name, empty
        /// namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: 
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackNetworkInterfaceInfo") {
                                Namespace=""
                                ,                                 IsNullable=false
                        };
                    default: 
                        return null;
            }
        }
    }

    /// <summary>
    /// Root element CVModels_OpenstackDestinationInfo. This class combines two string attributes
    /// with a repeated child element holding OpenstackInstanceInfo items.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackDestinationInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OpenstackDestinationInfo : CSMessageBase {

        /// <summary>
        /// Null until assigned. getFieldValue replaces null with an empty list in its output
        /// instead of exposing it.
        /// </summary>
        private System.Collections.Generic.List<OpenstackInstanceInfo> openstackInstanceInfoListField;

        private string namePrefixField;

        private string nameSuffixField;

        /// <summary>
        /// Serialized as repeated unqualified child elements named openstackInstanceInfoList, not
        /// as an attribute. The List attribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("openstackInstanceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.OpenstackInstanceInfo")]
        [DataMember()]
        public System.Collections.Generic.List<OpenstackInstanceInfo> openstackInstanceInfoList {
            get {
                return this.openstackInstanceInfoListField;
            }
            // Stores the given reference as is, so later changes to the caller's list show through
            // this property. Assigning null still raises the flag.
            set {
                this.openstackInstanceInfoListField = value;
                this.openstackInstanceInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors openstackInstanceInfoListFieldSpecified. Writes through this property have no
        /// effect.
        /// </summary>
        public bool isopenstackInstanceInfoListSet {
            get {
                return this.openstackInstanceInfoListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Can be true while the list is null if null was assigned. getFieldValue still reports
        /// false in that case.
        /// </summary>
        public bool openstackInstanceInfoListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Presence flag for namePrefix, returned by getFieldValue for id 2868477.
        /// </summary>
        public bool namePrefixFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Presence flag for nameSuffix, returned by getFieldValue for id 7670204.
        /// </summary>
        public bool nameSuffixFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef with this type's name, the namespace string and its fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenstackDestinationInfo", "PrireVio", 2013281182);
        }

        /// <summary>
        /// Bucket 4 holds nameSuffix, and bucket 7 holds both the list and namePrefix. Example:
        /// 16357567 % 10 = 7, then the exact match selects the list branch. Unknown ids leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                    case 4: 
                        switch(fieldId) {
                            case 7670204: 
                                fieldValue = this.nameSuffix;
                                return this.nameSuffixFieldSpecified;
                            default: 
                                return false;
                        }
                    case 7: 
                        switch(fieldId) {
                            case 16357567: 
                                // A null list yields a new empty list and false, so callers never
                                // get null here, whatever the flag says.
                                if ((this.openstackInstanceInfoList == null)) {
                                    fieldValue = new System.Collections.Generic.List<OpenstackInstanceInfo>();
                                    return false;
                                }
                                fieldValue = this.openstackInstanceInfoList;
                                return this.openstackInstanceInfoListFieldSpecified;
                            // 2868477 also ends in 7, so it shares the bucket with the list id and
                            // is told apart only by the inner switch.
                            case 2868477: 
                                fieldValue = this.namePrefix;
                                return this.namePrefixFieldSpecified;
                            default: 
                                return false;
                        }
                    default: 
                        return false;
            }
        }

        /// <summary>
        /// Each cast either keeps the reference, for the list, or unboxes nothing, for the strings.
        /// A mismatched type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                    case 4: 
                        switch(fieldId) {
                            case 7670204: 
                                this.nameSuffix = ((string)(fieldValue));
                                break;
                            default: 
                                break;
                        }
                        break;
                    case 7: 
                        switch(fieldId) {
                            case 16357567: 
                                // The list is stored by reference, not copied. A null argument is
                                // accepted and still marks the field as specified.
                                this.openstackInstanceInfoList = ((System.Collections.Generic.List<OpenstackInstanceInfo>)(fieldValue));
                                break;
                            case 2868477: 
                                this.namePrefix = ((string)(fieldValue));
                                break;
                            default: 
                                break;
                        }
                        break;
                    default: 
                        break;
            }
        }

        /// <summary>
        /// For the list id, this returns a new, empty OpenstackInstanceInfo on each call, an
        /// instance of the list's element type. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                    case 7: 
                        switch(fieldId) {
                            case 16357567: 
                                return new OpenstackInstanceInfo();
                            default: 
                                return null;
                        }
                    default: 
                        return null;
            }
        }

        /// <summary>
        /// The mapping is case-sensitive, and it is the inverse of the ids used in getFieldDef.
        /// Unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    case "openstackInstanceInfoList": 
                        return 16357567;
                    case "namePrefix": 
                        return 2868477;
                    case "nameSuffix": 
                        return 7670204;
                    default: 
                        return 0;
            }
        }

        /// <summary>
        /// The list field is the only one typed CLASS, and the only one whose fourth argument is
        /// true. The string fields match the other classes' pattern.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                    case 4: 
                        switch(fieldId) {
                            case 7670204: 
                                return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.STRING, 7670204, false, false);
                            default: 
                                return null;
                        }
                    case 7: 
                        switch(fieldId) {
                            case 16357567: 
                                return new XmlManagedMsg.Fdef("openstackInstanceInfoList", XmlManagedMsg.PrimitiveType.CLASS, 16357567, true, false);
                            case 2868477: 
                                return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477, false, false);
                            default: 
                                return null;
                        }
                    default: 
                        return null;
            }
        }

        /// <summary>
        /// The order here puts namePrefix and nameSuffix first and the list last, unlike the
        /// property declaration order. Code that relies on getAllFields ordering sees this
        /// sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.STRING, 7670204, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("openstackInstanceInfoList", XmlManagedMsg.PrimitiveType.CLASS, 16357567, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// The string fields answer XmlAttribute and IMWSDataMember. The list field answers
        /// XmlElement, List and IMWSDataMember instead, so asking it for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                    case 4: 
                        switch(fieldId) {
                            case 7670204: 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            default: 
                                break;
                        }
                        break;
                    case 7: 
                        switch(fieldId) {
                            case 16357567: 
                                switch(attributeName) {
                                    // Rebuilds the property's element attribute with the same name
                                    // and the Unqualified form.
                                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                                        return new System.Xml.Serialization.XmlElementAttribute("openstackInstanceInfoList") {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.List: 
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.OpenstackInstanceInfo");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 2868477: 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            default: 
                                break;
                        }
                        // Bucket 7 ids other than 16357567 and 2868477 break out to the final
                        // return null.
                        break;
                    default: 
                        break;
            }
            return null;
        }

        /// <summary>
        /// Answers the same three class-level attribute kinds as the other two classes, each as a
        /// new object. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: 
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackDestinationInfo") {
                                Namespace=""
                                ,                                 IsNullable=false
                        };
                    default: 
                        return null;
            }
        }
    }
}
