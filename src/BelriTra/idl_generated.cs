/*
 * Defines two message classes, LibraryControllerInfo and MasterPoolInfoWC. Each holds named values
 * for XML and data-contract serialization and also exposes every value through a numeric field id
 * for CSMessageBase callers. Each property setter stores the value and raises a public per-field
 * flag. That flag is what getFieldValue reports, so a field counts as present only after it has
 * been assigned, even when the value is a default or null. getNameToFieldId turns a name into an
 * id, and that id is what getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept.
 * Each of them branches on the id's last decimal digit and then checks the full id. getAllFields,
 * getClassDef and getClassAttribute describe the class and return new objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
namespace BelriTra {
    /// <summary>
    /// Carries three bool flags, a SCSIId string, a libControllerType value and three nested
    /// objects: host, libraryController and ndmpClient. The bool, string and enum properties
    /// serialize as attributes of the EVGui_LibraryControllerInfo root. The three nested objects
    /// serialize as unqualified child elements. The overrides below describe the same eight fields
    /// to CSMessageBase by numeric id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibraryControllerInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class  LibraryControllerInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults: false, null, or the enum's zero value. In
        /// this class they change only through the matching property setter, which also raises that
        /// field's Specified flag.
        /// </summary>
        private bool isSoftStateOnField;
        
        private bool isEnabledField;
        
        /// <summary>
        /// The three object-typed fields hold references. Nothing here copies them, so the message
        /// shares whatever instance a caller assigns.
        /// </summary>
        private IdName hostField;
        
        private string SCSIIdField;
        
        private bool isActiveField;
        
        private LibControllerType libControllerTypeField;
        
        private IdName libraryControllerField;
        
        private ClientEntity ndmpClientField;
        
        /// <summary>
        /// Records whether isSoftStateOn has ever been assigned. It starts false and the setter
        /// turns it true, and nothing in this class turns it back. Because it is a public field,
        /// writing it directly changes what getFieldValue returns without touching the value.
        /// </summary>
        public bool isSoftStateOnFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSoftStateOn {
            get {
                return this.isSoftStateOnField;
            }
            set {
                this.isSoftStateOnField = value;
                // Assigning false still marks the field as specified, so a flag explicitly set to
                // false can be told apart from one never set.
                this.isSoftStateOnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the Specified flag under an is...Set name. Its setter is empty, so assigning
        /// true or false here leaves the flag unchanged. The same pattern repeats for every
        /// property in both classes.
        /// </summary>
        public bool isisSoftStateOnSet {
            get {
                return this.isSoftStateOnFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public bool isEnabledFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public bool hostFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                // For object-typed fields the flag goes true even when null is assigned, so
                // ishostSet can be true while host is null. getFieldValue handles that case by
                // reporting the field as absent.
                this.hostFieldSpecified = true;
            }
        }
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public bool SCSIIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string SCSIId {
            get {
                return this.SCSIIdField;
            }
            set {
                this.SCSIIdField = value;
                // Setting null or an empty string also marks SCSIId as specified.
                this.SCSIIdFieldSpecified = true;
            }
        }
        public bool isSCSIIdSet {
            get {
                return this.SCSIIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public bool isActiveFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public bool libControllerTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public LibControllerType libControllerType {
            get {
                return this.libControllerTypeField;
            }
            set {
                this.libControllerTypeField = value;
                // libControllerType serializes as an XML attribute like the scalars. It is the
                // only field whose Fdef passes true as its last argument.
                this.libControllerTypeFieldSpecified = true;
            }
        }
        public bool islibControllerTypeSet {
            get {
                return this.libControllerTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public bool libraryControllerFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName libraryController {
            get {
                return this.libraryControllerField;
            }
            set {
                this.libraryControllerField = value;
                this.libraryControllerFieldSpecified = true;
            }
        }
        public bool islibraryControllerSet {
            get {
                return this.libraryControllerFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public bool ndmpClientFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClientEntity ndmpClient {
            get {
                return this.ndmpClientField;
            }
            set {
                this.ndmpClientField = value;
                this.ndmpClientFieldSpecified = true;
            }
        }
        public bool isndmpClientSet {
            get {
                return this.ndmpClientFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Returns a new Cdef naming this class, the string BelriTra and a fixed numeric class id.
        /// MasterPoolInfoWC uses a different class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("LibraryControllerInfo", "BelriTra",  219540453 );
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as present. The switch
        /// on fieldId % 10 narrows the id to at most two candidates, then an exact comparison picks
        /// the field. For example, 3208616 % 10 is 6, which offers isSoftStateOn (16386876) and
        /// host (3208616), and the second test matches host. For bool, string and enum fields,
        /// fieldValue is written even when unset and then holds the default. Callers must therefore
        /// trust the return value, not the value.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref Object  fieldValue) {
            // Ids that match no field fall through to a false return and leave fieldValue as the
            // caller passed it. This includes 0 from getNameToFieldId and negative ids, whose
            // remainder is zero or negative.
            switch (fieldId%10) {
                case 1: 
                    // Slot 1 has one candidate, isEnabled. An id such as 8442561 also lands here
                    // but fails the exact test and returns false.
                    if (fieldId == 8442551){
                        fieldValue = isEnabled;
                        return this.isEnabledFieldSpecified; 
                    }else{ 
                        return false;
                    }
                case 2: 
                    if (fieldId == 6058192){
                        fieldValue = isActive;
                        return this.isActiveFieldSpecified; 
                    }else{ 
                        return false;
                    }
                case 6: 
                    if (fieldId == 16386876){
                        fieldValue = isSoftStateOn;
                        return this.isSoftStateOnFieldSpecified; 
                    }else 
                    if (fieldId == 3208616){
                        // A null host yields a new empty IdName and false, even when
                        // hostFieldSpecified is true. Callers therefore get a non-null object for
                        // a matched object field and never see null reported as present.
                        if(host == null) { fieldValue = new IdName(); return false;} 
                        fieldValue = host;
                        return this.hostFieldSpecified; 
                    }else{ 
                        return false;
                    }
                case 7: 
                    if (fieldId == 15333047){
                        // libraryController follows the same null rule as host: a new IdName and a
                        // false result.
                        if(libraryController == null) { fieldValue = new IdName(); return false;} 
                        fieldValue = libraryController;
                        return this.libraryControllerFieldSpecified; 
                    }else{ 
                        return false;
                    }
                case 8: 
                    if (fieldId == 6020868){
                        if(ndmpClient == null) { fieldValue = new ClientEntity(); return false;} 
                        fieldValue = ndmpClient;
                        return this.ndmpClientFieldSpecified; 
                    }else{ 
                        return false;
                    }
                // Two fields share the last digit 9. 7944289 selects SCSIId and 9853659 selects
                // libControllerType, and any other id ending in 9 returns false.
                case 9: 
                    if (fieldId == 7944289){
                        fieldValue = SCSIId;
                        return this.SCSIIdFieldSpecified; 
                    }else 
                    if (fieldId == 9853659){
                        // The enum value is boxed into fieldValue. When unset it is the enum's
                        // zero value, returned with false.
                        fieldValue = libControllerType;
                        return this.libControllerTypeFieldSpecified; 
                    }else{ 
                        return false;
                    }
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the field's Specified flag is raised as a
        /// side effect. The boxed value must match the field type. A boxed value of another type
        /// throws InvalidCastException, and null for a bool field throws NullReferenceException on
        /// unboxing. Null for a string or object field is stored and marked as specified. Unknown
        /// ids change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 8442551){
                        isEnabled = ( System.Boolean) fieldValue;
                    }
                    // An id that shares the slot but matches nothing reaches break and leaves the
                    // object unchanged.
                    break;
                case 2: 
                    if (fieldId == 6058192){
                        isActive = ( System.Boolean) fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 16386876){
                        isSoftStateOn = ( System.Boolean) fieldValue;
                    }else 
                    if (fieldId == 3208616){
                        // host receives the same IdName reference that was passed in, so later
                        // changes to that object show through this message.
                        host = ( IdName) fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 15333047){
                        libraryController = ( IdName) fieldValue;
                    }
                    break;
                case 8: 
                    if (fieldId == 6020868){
                        ndmpClient = ( ClientEntity) fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 7944289){
                        SCSIId = ( System.String) fieldValue;
                    }else 
                    if (fieldId == 9853659){
                        libControllerType = ( LibControllerType) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so the result is null whatever fieldId is.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int subfieldId = fieldId%10 ;
            switch (subfieldId) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the field id the other overrides use. Matching is exact and
        /// case-sensitive, so "Host" or "scsiid" return 0. Null also reaches the default branch and
        /// returns 0. The id 0 matches no field in getFieldValue, setFieldValue or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isSoftStateOn":
                    return 16386876;
                case "isEnabled":
                    return 8442551;
                case "host":
                    return 3208616;
                case "SCSIId":
                    return 7944289;
                case "isActive":
                    return 6058192;
                case "libControllerType":
                    return 9853659;
                case "libraryController":
                    return 15333047;
                case "ndmpClient":
                    return 6020868;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field with its name, primitive kind (BOOL, STRING, ENUM or CLASS here),
        /// the id again, and two flags. Both flags are false for every field except
        /// libControllerType, whose last flag is true. Dispatch follows the same fieldId % 10
        /// scheme as getFieldValue. An unknown id returns null rather than throwing, so callers
        /// must check for null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
                case 1: 
                    if (fieldId == 8442551){
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551, false, false);
                    }else{ 
                        return null;
                    }
                case 2: 
                    if (fieldId == 6058192){
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, 6058192, false, false);
                    }else{ 
                        return null;
                    }
                case 6: 
                    if (fieldId == 16386876){
                        return new XmlManagedMsg.Fdef("isSoftStateOn", XmlManagedMsg.PrimitiveType.BOOL, 16386876, false, false);
                    }else 
                    if (fieldId == 3208616){
                        // host, libraryController and ndmpClient are all reported as CLASS. These
                        // are the same nested objects that getFieldValue replaces with new
                        // instances when null.
                        return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.CLASS, 3208616, false, false);
                    }else{ 
                        return null;
                    }
                case 7: 
                    if (fieldId == 15333047){
                        return new XmlManagedMsg.Fdef("libraryController", XmlManagedMsg.PrimitiveType.CLASS, 15333047, false, false);
                    }else{ 
                        return null;
                    }
                case 8: 
                    if (fieldId == 6020868){
                        return new XmlManagedMsg.Fdef("ndmpClient", XmlManagedMsg.PrimitiveType.CLASS, 6020868, false, false);
                    }else{ 
                        return null;
                    }
                case 9: 
                    if (fieldId == 7944289){
                        return new XmlManagedMsg.Fdef("SCSIId", XmlManagedMsg.PrimitiveType.STRING, 7944289, false, false);
                    }else 
                    if (fieldId == 9853659){
                        // libControllerType is the only ENUM field and the only definition in this
                        // class whose last argument is true.
                        return new XmlManagedMsg.Fdef("libControllerType", XmlManagedMsg.PrimitiveType.ENUM, 9853659, false, true);
                    }else{ 
                        return null;
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all eight field definitions on each call, so changing the list does
        /// not affect later calls. The five attribute-serialized fields come first and the three
        /// element fields (host, libraryController, ndmpClient) come last. This differs from the
        /// declaration order, so code that relies on position must follow this list, not the
        /// property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isSoftStateOn", XmlManagedMsg.PrimitiveType.BOOL, 16386876, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SCSIId", XmlManagedMsg.PrimitiveType.STRING, 7944289, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, 6058192, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("libControllerType", XmlManagedMsg.PrimitiveType.ENUM, 9853659, false, true));
            // Each entry must carry the same name, kind, id and flags as the matching getFieldDef
            // branch. The two are written separately, so a change to one needs the same change in
            // the other.
            allFields.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.CLASS, 3208616, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("libraryController", XmlManagedMsg.PrimitiveType.CLASS, 15333047, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ndmpClient", XmlManagedMsg.PrimitiveType.CLASS, 6020868, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the serializer attribute each property carries: XmlAttribute for the scalars
        /// and XmlElement with Unqualified form for the three object fields. It returns
        /// IMWSDataMember for every field, paralleling the DataMemberAttribute on each property.
        /// Asking a scalar field for XmlElement, or an object field for XmlAttribute, returns null,
        /// as does any unknown id. Every call returns a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int subfieldId = fieldId%10;
            // attributeName is converted to int and back before the inner switches. The round trip
            // keeps the same value, so the inner switches test the caller's attributeName.
            int intValue = (int)attributeName;
            switch (subfieldId)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else {
                        return null;
                    }
                case 2:
                    if (fieldId == 6058192)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else {
                        return null;
                    }
                case 6:
                    if (fieldId == 16386876)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else 
                    if (fieldId == 3208616)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            // The host branch answers XmlElement rather than XmlAttribute,
                            // matching the XmlElementAttribute declared on the property. The
                            // returned object sets the same Unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ()   {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else {
                        return null;
                    }
                case 7:
                    if (fieldId == 15333047)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ()   {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else {
                        return null;
                    }
                case 8:
                    if (fieldId == 6020868)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ()   {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else {
                        return null;
                    }
                case 9:
                    if (fieldId == 7944289)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else 
                    if (fieldId == 9853659)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes. It returns IMWSDataContract alongside the
        /// DataContractAttribute, SerializableAttribute, and XmlRoot with the same element name,
        /// empty namespace and IsNullable false as declared on the class. Any other attribute kind,
        /// including XmlElement or XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name here must stay equal to the one in the class's
                    // XmlRootAttribute. Otherwise this description and XmlSerializer output would
                    // name different root elements.
                    return new System.Xml.Serialization.XmlRootAttribute ("EVGui_LibraryControllerInfo"){Namespace="", IsNullable=false};
            };
            // Every attribute kind not listed above ends here, so callers get null rather than an
            // exception.
            return null;
        }
        
    }
    
    /// <summary>
    /// Carries three int fields (numHosts, totalDrives, hardwareEncryption), two bool flags and two
    /// nested IdName objects (driveType, masterpool) under the EVGui_MasterPoolInfoWC root. It
    /// follows the same value-plus-Specified-flag pattern and the same id dispatch as
    /// LibraryControllerInfo. isSoftStateOn and isEnabled use the same field ids in both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MasterPoolInfoWC", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class  MasterPoolInfoWC : CSMessageBase {
        
        /// <summary>
        /// Int fields default to 0, so without the Specified flag a stored 0 could not be told
        /// apart from a field never sent. getFieldValue relies on the flag for that.
        /// </summary>
        private int numHostsField;
        
        private int totalDrivesField;
        
        private int hardwareEncryptionField;
        
        private IdName driveTypeField;
        
        private bool isSoftStateOnField;
        
        private bool isEnabledField;
        
        private IdName masterpoolField;
        
        /// <summary>
        /// Like every Specified flag in this class, this one starts false and only the property
        /// setter raises it.
        /// </summary>
        public bool numHostsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numHosts {
            get {
                return this.numHostsField;
            }
            set {
                this.numHostsField = value;
                this.numHostsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores any assignment, so clearing the flag needs a direct write to
        /// numHostsFieldSpecified.
        /// </summary>
        public bool isnumHostsSet {
            get {
                return this.numHostsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public bool totalDrivesFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalDrives {
            get {
                return this.totalDrivesField;
            }
            set {
                this.totalDrivesField = value;
                this.totalDrivesFieldSpecified = true;
            }
        }
        public bool istotalDrivesSet {
            get {
                return this.totalDrivesFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// hardwareEncryption is an int, not a bool. It is described as INT below, so setFieldValue
        /// expects a boxed Int32 for it.
        /// </summary>
        public bool hardwareEncryptionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int hardwareEncryption {
            get {
                return this.hardwareEncryptionField;
            }
            set {
                this.hardwareEncryptionField = value;
                this.hardwareEncryptionFieldSpecified = true;
            }
        }
        public bool ishardwareEncryptionSet {
            get {
                return this.hardwareEncryptionFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// driveType and masterpool are nested IdName objects written as unqualified child
        /// elements. Like the other object fields, assigning null still raises their flags.
        /// </summary>
        public bool driveTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        public bool isdriveTypeSet {
            get {
                return this.driveTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public bool isSoftStateOnFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSoftStateOn {
            get {
                return this.isSoftStateOnField;
            }
            set {
                this.isSoftStateOnField = value;
                this.isSoftStateOnFieldSpecified = true;
            }
        }
        public bool isisSoftStateOnSet {
            get {
                return this.isSoftStateOnFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public bool isEnabledFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public bool masterpoolFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName masterpool {
            get {
                return this.masterpoolField;
            }
            set {
                this.masterpoolField = value;
                this.masterpoolFieldSpecified = true;
            }
        }
        public bool ismasterpoolSet {
            get {
                return this.masterpoolFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Same Cdef shape as LibraryControllerInfo, with this class's own name and class id. Both
        /// report the string BelriTra.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("MasterPoolInfoWC", "BelriTra",  220476248 );
        }
        /// <summary>
        /// Uses seven of the ten remainder slots, one field each. For example, 561035 % 10 is 5,
        /// and only hardwareEncryption uses that slot, so any other id ending in 5 returns false
        /// without touching fieldValue. Slots 0, 3 and 4 go straight to default.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref Object  fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 8442551){
                        fieldValue = isEnabled;
                        return this.isEnabledFieldSpecified; 
                    }else{ 
                        return false;
                    }
                case 2: 
                    if (fieldId == 8570852){
                        // A null driveType is reported as a new empty IdName with false, whatever
                        // driveTypeFieldSpecified says. masterpool below follows the same rule.
                        if(driveType == null) { fieldValue = new IdName(); return false;} 
                        fieldValue = driveType;
                        return this.driveTypeFieldSpecified; 
                    }else{ 
                        return false;
                    }
                case 5: 
                    if (fieldId == 561035){
                        fieldValue = hardwareEncryption;
                        return this.hardwareEncryptionFieldSpecified; 
                    }else{ 
                        return false;
                    }
                case 6: 
                    if (fieldId == 16386876){
                        fieldValue = isSoftStateOn;
                        return this.isSoftStateOnFieldSpecified; 
                    }else{ 
                        return false;
                    }
                case 7: 
                    if (fieldId == 7330957){
                        // Int fields return their value even when unset, so a totalDrives never
                        // assigned reads as 0 with a false result.
                        fieldValue = totalDrives;
                        return this.totalDrivesFieldSpecified; 
                    }else{ 
                        return false;
                    }
                case 8: 
                    if (fieldId == 8503678){
                        if(masterpool == null) { fieldValue = new IdName(); return false;} 
                        fieldValue = masterpool;
                        return this.masterpoolFieldSpecified; 
                    }else{ 
                        return false;
                    }
                case 9: 
                    if (fieldId == 2451429){
                        // numHosts likewise comes back as 0 with false when never set.
                        fieldValue = numHosts;
                        return this.numHostsFieldSpecified; 
                    }else{ 
                        return false;
                    }
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, raising each Specified flag. The three int fields need a
        /// boxed Int32, so a boxed long or short throws InvalidCastException rather than being
        /// converted. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 8442551){
                        isEnabled = ( System.Boolean) fieldValue;
                    }
                    break;
                case 2: 
                    if (fieldId == 8570852){
                        driveType = ( IdName) fieldValue;
                    }
                    break;
                case 5: 
                    if (fieldId == 561035){
                        // Passing a bool or string here throws InvalidCastException.
                        hardwareEncryption = ( System.Int32) fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 16386876){
                        isSoftStateOn = ( System.Boolean) fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 7330957){
                        totalDrives = ( System.Int32) fieldValue;
                    }
                    break;
                case 8: 
                    if (fieldId == 8503678){
                        masterpool = ( IdName) fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 2451429){
                        numHosts = ( System.Int32) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// As in LibraryControllerInfo, only a default branch exists, so this returns null for any
        /// fieldId.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int subfieldId = fieldId%10 ;
            switch (subfieldId) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. The property name masterpool is all lower case, so
        /// "masterPool" returns 0, as do null and unknown names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numHosts":
                    return 2451429;
                case "totalDrives":
                    return 7330957;
                case "hardwareEncryption":
                    return 561035;
                case "driveType":
                    return 8570852;
                case "isSoftStateOn":
                    return 16386876;
                case "isEnabled":
                    return 8442551;
                case "masterpool":
                    return 8503678;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All seven definitions pass false for both trailing flags, and this class has no enum
        /// field. The kinds are INT, BOOL or CLASS, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
                case 1: 
                    if (fieldId == 8442551){
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551, false, false);
                    }else{ 
                        return null;
                    }
                case 2: 
                    if (fieldId == 8570852){
                        return new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.CLASS, 8570852, false, false);
                    }else{ 
                        return null;
                    }
                case 5: 
                    if (fieldId == 561035){
                        // hardwareEncryption is described as INT, agreeing with its int property
                        // and the Int32 cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("hardwareEncryption", XmlManagedMsg.PrimitiveType.INT, 561035, false, false);
                    }else{ 
                        return null;
                    }
                case 6: 
                    if (fieldId == 16386876){
                        return new XmlManagedMsg.Fdef("isSoftStateOn", XmlManagedMsg.PrimitiveType.BOOL, 16386876, false, false);
                    }else{ 
                        return null;
                    }
                case 7: 
                    if (fieldId == 7330957){
                        return new XmlManagedMsg.Fdef("totalDrives", XmlManagedMsg.PrimitiveType.INT, 7330957, false, false);
                    }else{ 
                        return null;
                    }
                case 8: 
                    if (fieldId == 8503678){
                        return new XmlManagedMsg.Fdef("masterpool", XmlManagedMsg.PrimitiveType.CLASS, 8503678, false, false);
                    }else{ 
                        return null;
                    }
                case 9: 
                    if (fieldId == 2451429){
                        return new XmlManagedMsg.Fdef("numHosts", XmlManagedMsg.PrimitiveType.INT, 2451429, false, false);
                    }else{ 
                        return null;
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list with the attribute fields first (the three ints, then the two bools)
        /// and the element fields driveType and masterpool last. It must agree with getFieldDef
        /// entry by entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("numHosts", XmlManagedMsg.PrimitiveType.INT, 2451429, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("totalDrives", XmlManagedMsg.PrimitiveType.INT, 7330957, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hardwareEncryption", XmlManagedMsg.PrimitiveType.INT, 561035, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isSoftStateOn", XmlManagedMsg.PrimitiveType.BOOL, 16386876, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.CLASS, 8570852, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("masterpool", XmlManagedMsg.PrimitiveType.CLASS, 8503678, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Uses the same mapping as in LibraryControllerInfo. The int and bool fields answer
        /// XmlAttribute, driveType and masterpool answer unqualified XmlElement, and all seven
        /// answer IMWSDataMember. Mismatched kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int subfieldId = fieldId%10;
            int intValue = (int)attributeName;
            switch (subfieldId)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else {
                        return null;
                    }
                case 2:
                    if (fieldId == 8570852)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ()   {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else {
                        return null;
                    }
                // Slot 5 is used only by hardwareEncryption, which answers XmlAttribute like the
                // other int fields.
                case 5:
                    if (fieldId == 561035)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else {
                        return null;
                    }
                case 6:
                    if (fieldId == 16386876)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else {
                        return null;
                    }
                case 7:
                    if (fieldId == 7330957)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else {
                        return null;
                    }
                case 8:
                    if (fieldId == 8503678)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ()   {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else {
                        return null;
                    }
                case 9:
                    if (fieldId == 2451429)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)intValue) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ( );
                            default:
                                return null;
                        }
                    }else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers the same three class attributes as LibraryControllerInfo, differing only in the
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("EVGui_MasterPoolInfoWC"){Namespace="", IsNullable=false};
            };
            // Reached for every attribute kind not listed, so callers get null rather than an
            // exception.
            return null;
        }
        
    }
}
