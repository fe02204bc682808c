/*
 * Carries one record made of an id, name, version, flags, icon, description, status, a response
 * message, a main component, metadata, and lists of components, pre- and post-scripts and install
 * orders, exposed as XML and data-contract properties. Each property setter stores the value and
 * raises a public *FieldSpecified flag, which the matching is*Set property only reads. The
 * CSMessageBase overrides expose the same fifteen members by integer id: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute accept that id. Those methods switch on the id's last decimal digit before the
 * full id, so all their id tables must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The root name App_StoreApp and the empty namespace are repeated by getClassAttribute for the
    /// xmlClassElem case, so a change here needs the same change there to keep both descriptions
    /// alike.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_StoreApp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class StoreApp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new GenericResp
        /// and reports false instead of returning null.
        /// </summary>
        private GenericResp msgField;
        
        /// <summary>
        /// The id 5538582 ties this list to its value, field definition, attributes and element
        /// type in every id-keyed method, and getElementInstance supplies a new StoreAppComponent
        /// for each element.
        /// </summary>
        private List<StoreAppComponent> componentsField;
        
        /// <summary>
        /// Component install order held as IdName entries; getElementInstance builds its elements
        /// under id 8888098.
        /// </summary>
        private List<IdName> compInstallOrderField;
        
        /// <summary>
        /// icon, description and name are the three string members; getFieldValue returns them with
        /// their flag even when null, so a null value can come back paired with true.
        /// </summary>
        private string iconField;
        
        /// <summary>
        /// A plain int, so an unassigned 0 and an assigned 0 can only be told apart through
        /// flagsFieldSpecified.
        /// </summary>
        private int flagsField;
        
        private string descriptionField;
        
        private int versionField;
        
        /// <summary>
        /// Script install order held as IdName entries, the same element type as compInstallOrder.
        /// </summary>
        private List<IdName> scriptInstallOrderField;
        
        /// <summary>
        /// A single child object, not a list, so getElementInstance returns null for its id and its
        /// field definition has the list flag false.
        /// </summary>
        private CustomScriptDescription metaDataField;
        
        /// <summary>
        /// postScripts and preScripts share the element type StoreAppScript, so getElementInstance
        /// returns a new StoreAppScript for either id.
        /// </summary>
        private List<StoreAppScript> postScriptsField;
        
        /// <summary>
        /// A single StoreAppComponent kept apart from the components list; its Fdef marks it as not
        /// a list.
        /// </summary>
        private StoreAppComponent mainComponentField;
        
        private string nameField;
        
        /// <summary>
        /// Its field id 3355 is the smallest of the fifteen, yet it still falls in the last-digit-5
        /// bucket with icon and flags.
        /// </summary>
        private int idField;
        
        private List<StoreAppScript> preScriptsField;
        
        /// <summary>
        /// The only enum member; its field definition alone uses PrimitiveType.Enl and sets the
        /// last Fdef argument to true.
        /// </summary>
        private StoreAppStatus statusField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                // The value is stored before the flag is raised, and a null is accepted, so
                // assigning null still marks msg as specified.
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so assigning to ismsgSet changes nothing; the flag
        /// moves only through the msg setter or the public msgFieldSpecified field.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Elements are written under the name components, and the List attribute names
        /// AppDataContract.StoreAppComponent, which is the type getElementInstance creates for this
        /// member.
        /// </summary>
        [XmlElement("components", Form=XmlSchemaForm.Unqualified)]
        [List("AppDataContract.StoreAppComponent")]
        [DataMember(IsRequired=false)]
        public List<StoreAppComponent> components {
            get {
                return this.componentsField;
            }
            set {
                // Only replacing the whole list raises the flag; adding items to the list returned
                // by the getter leaves componentsFieldSpecified as it was.
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is*Set property here, it reports only the flag and says nothing about whether
        /// the list is null or empty.
        /// </summary>
        public bool iscomponentsSet {
            get {
                return this.componentsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("compInstallOrder", Form=XmlSchemaForm.Unqualified)]
        [List("AppDataContract.IdName")]
        [DataMember(IsRequired=false)]
        public List<IdName> compInstallOrder {
            get {
                return this.compInstallOrderField;
            }
            set {
                this.compInstallOrderField = value;
                this.compInstallOrderFieldSpecified = true;
            }
        }
        
        public bool iscompInstallOrderSet {
            get {
                return this.compInstallOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// icon is written as an attribute of the root element, not as a child; getFieldAttribute
        /// therefore answers xmlNodeAttr for it and null for xmlNodeElem.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                this.iconFieldSpecified = true;
            }
        }
        
        public bool isiconSet {
            get {
                return this.iconFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                // An int can't be null, so any assignment, 0 included, raises the flag; before
                // that the getter returns 0 with flagsFieldSpecified false.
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
        
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                // version follows the flags pattern: it is an attribute int and its Fdef uses
                // PrimitiveType.Int.
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The explicit element name matches the one getFieldAttribute rebuilds for id 13502174, so
        /// both must change together.
        /// </summary>
        [XmlElement("scriptInstallOrder", Form=XmlSchemaForm.Unqualified)]
        [List("AppDataContract.IdName")]
        [DataMember(IsRequired=false)]
        public List<IdName> scriptInstallOrder {
            get {
                return this.scriptInstallOrderField;
            }
            set {
                this.scriptInstallOrderField = value;
                this.scriptInstallOrderFieldSpecified = true;
            }
        }
        
        public bool isscriptInstallOrderSet {
            get {
                return this.scriptInstallOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No name is given, so the element takes the property name; getFieldAttribute mirrors this
        /// with a nameless XmlElementAttribute.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public CustomScriptDescription metaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }
        
        public bool ismetaDataSet {
            get {
                return this.metaDataFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("postScripts", Form=XmlSchemaForm.Unqualified)]
        [List("AppDataContract.StoreAppScript")]
        [DataMember(IsRequired=false)]
        public List<StoreAppScript> postScripts {
            get {
                return this.postScriptsField;
            }
            set {
                // Stores the caller's list by reference, so later changes the caller makes to that
                // list show through postScripts.
                this.postScriptsField = value;
                this.postScriptsFieldSpecified = true;
            }
        }
        
        public bool ispostScriptsSet {
            get {
                return this.postScriptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as one child element; unlike components it has no List attribute and no
        /// xmlString answer in getFieldAttribute.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public StoreAppComponent mainComponent {
            get {
                return this.mainComponentField;
            }
            set {
                this.mainComponentField = value;
                this.mainComponentFieldSpecified = true;
            }
        }
        
        public bool ismainComponentSet {
            get {
                return this.mainComponentFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name is stored and still marks the member as specified.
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
        
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit element name preScripts is repeated in getFieldAttribute for id 8290533.
        /// </summary>
        [XmlElement("preScripts", Form=XmlSchemaForm.Unqualified)]
        [List("AppDataContract.StoreAppScript")]
        [DataMember(IsRequired=false)]
        public List<StoreAppScript> preScripts {
            get {
                return this.preScriptsField;
            }
            set {
                this.preScriptsField = value;
                this.preScriptsFieldSpecified = true;
            }
        }
        
        public bool ispreScriptsSet {
            get {
                return this.preScriptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an attribute; setFieldValue unboxes the incoming object straight to
        /// StoreAppStatus.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public StoreAppStatus status {
            get {
                return this.statusField;
            }
            set {
                // Before the first assignment the getter returns the enum's default value with
                // statusFieldSpecified false.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, naming this class and its namespace with a fixed
        /// numeric code that nothing else here derives.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StoreApp", "AppDataContract", 506705312);
        }

        /// <summary>
        /// Writes the member with the given id into fieldValue and returns that member's specified
        /// flag. For list and object members, a null field is replaced in fieldValue by a new empty
        /// instance and the method returns false, so those members never come back as null.
        /// Strings, ints and the enum are returned as stored. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch groups ids by their last decimal digit, and each id must sit under
            // its own digit or it is never found; for example 3355 % 10 is 5, so id is found in
            // case 5. A negative id gives a negative remainder in C# and falls to the default
            // branch.
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 5538582:
                        if (this.components == null)
                        {
                            // The new list is not stored in componentsField, so items a caller
                            // adds to it are lost unless the list is assigned back through
                            // setFieldValue or the property.
                            fieldValue = new List<AppDataContract.StoreAppComponent>();
                            return false;
                        }
                        fieldValue = this.components;
                        return this.componentsFieldSpecified;
                        case 7771972:
                        if ((this.mainComponent == null))
                        {
                            fieldValue = new AppDataContract.StoreAppComponent();
                            return false;
                        }
                        fieldValue = this.mainComponent;
                        return this.mainComponentFieldSpecified;
                        default:
                        return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 2027343:
                        // 2027343 % 10 is 3, so metaData shares this bucket with preScripts.
                        if ((this.metaData == null))
                        {
                            fieldValue = new AppDataContract.CustomScriptDescription();
                            return false;
                        }
                        fieldValue = this.metaData;
                        return this.metaDataFieldSpecified;
                        case 8290533:
                        if (this.preScripts == null)
                        {
                            // As with components, the empty list is built per call and not kept.
                            fieldValue = new List<AppDataContract.StoreAppScript>();
                            return false;
                        }
                        fieldValue = this.preScripts;
                        return this.preScriptsFieldSpecified;
                        default:
                        return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        // version and status are value types, so they need no null branch; an
                        // unset one yields 0 or the enum default with false.
                        case 16063704:
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                        case 13502174:
                        if (this.scriptInstallOrder == null)
                        {
                            // 13502174 ends in 4 like version and status, hence its place in this
                            // bucket.
                            fieldValue = new List<AppDataContract.IdName>();
                            return false;
                        }
                        fieldValue = this.scriptInstallOrder;
                        return this.scriptInstallOrderFieldSpecified;
                        case 13488114:
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                        default:
                        return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 3226745:
                        // A null icon comes back as null; the result is iconFieldSpecified, which
                        // is true if null was assigned.
                        fieldValue = this.icon;
                        return this.iconFieldSpecified;
                        case 13627015:
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                        // 3355 % 10 is 5, so id sits with icon (3226745) and flags (13627015).
                        case 3355:
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                        default:
                        return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                        // Like icon, description returns its stored value, possibly null, together
                        // with its flag.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                        case 12145736:
                        if (this.postScripts == null)
                        {
                            // postScripts (12145736, ending in 6) gets the same fresh-empty-list
                            // treatment as preScripts.
                            fieldValue = new List<AppDataContract.StoreAppScript>();
                            return false;
                        }
                        fieldValue = this.postScripts;
                        return this.postScriptsFieldSpecified;
                        default:
                        return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        // 108417 % 10 is 7, the bucket msg shares with name (3373707).
                        case 108417:
                        if ((this.msg == null))
                        {
                            // A new GenericResp stands in for a missing msg, and the result is
                            // false even if msgFieldSpecified is true from a null assignment.
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                        case 3373707:
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                        default:
                        return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        // compInstallOrder is the only id ending in 8.
                        case 8888098:
                        if (this.compInstallOrder == null)
                        {
                            fieldValue = new List<AppDataContract.IdName>();
                            return false;
                        }
                        fieldValue = this.compInstallOrder;
                        return this.compInstallOrderFieldSpecified;
                        default:
                        return false;
                    }
                // No id ends in 0, 1 or 9; the 0 that getNameToFieldId returns for an unknown name
                // lands here and yields false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue in the member with the given id through its property, so the matching
        /// flag is raised as with a direct assignment. Casts are unchecked: a wrong type throws
        /// InvalidCastException, and null for version, flags, id or status throws
        /// NullReferenceException on unboxing. Null for a reference member is stored and marks it
        /// specified. Unknown ids and ids in empty buckets are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 5538582:
                        // The list is stored by reference, not copied, so the caller and this
                        // object share it afterward.
                        this.components = ((List<AppDataContract.StoreAppComponent>)(fieldValue));
                        return;
                        case 7771972:
                        this.mainComponent = ((AppDataContract.StoreAppComponent)(fieldValue));
                        return;
                        default:
                        return;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 2027343:
                        this.metaData = ((AppDataContract.CustomScriptDescription)(fieldValue));
                        return;
                        case 8290533:
                        this.preScripts = ((List<AppDataContract.StoreAppScript>)(fieldValue));
                        return;
                        default:
                        return;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 16063704:
                        // Unboxing needs an exact boxed int; a boxed long or short throws
                        // InvalidCastException instead of being converted.
                        this.version = ((int)(fieldValue));
                        return;
                        case 13502174:
                        this.scriptInstallOrder = ((List<AppDataContract.IdName>)(fieldValue));
                        return;
                        case 13488114:
                        this.status = ((AppDataContract.StoreAppStatus)(fieldValue));
                        return;
                        default:
                        return;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 3226745:
                        // A null or string value passes the cast; any other type throws before
                        // icon is touched.
                        this.icon = ((string)(fieldValue));
                        return;
                        case 13627015:
                        this.flags = ((int)(fieldValue));
                        return;
                        case 3355:
                        // Same unboxing rule as version: a null here throws, and the flag stays
                        // unraised.
                        this.id = ((int)(fieldValue));
                        return;
                        default:
                        return;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                        this.description = ((string)(fieldValue));
                        return;
                        case 12145736:
                        this.postScripts = ((List<AppDataContract.StoreAppScript>)(fieldValue));
                        return;
                        default:
                        return;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 108417:
                        // A null passes the cast and is stored, so msgFieldSpecified becomes true
                        // while getFieldValue keeps reporting false for this id.
                        this.msg = ((AppDataContract.GenericResp)(fieldValue));
                        return;
                        case 3373707:
                        this.name = ((string)(fieldValue));
                        return;
                        default:
                        return;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 8888098:
                        this.compInstallOrder = ((List<AppDataContract.IdName>)(fieldValue));
                        return;
                        default:
                        return;
                    }
                // Writes for ids in empty buckets are dropped, so a typo in a field id fails
                // without notice.
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new empty element for each of the five list members: StoreAppComponent for
        /// components, StoreAppScript for pre- and post-scripts, and IdName for both install
        /// orders. Single members such as mainComponent, metaData and msg, scalar members and
        /// unknown ids all give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 5538582:
                        return new AppDataContract.StoreAppComponent();
                        default:
                        return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 8290533:
                        // preScripts and postScripts (case 6 below) both hold StoreAppScript, so
                        // each id gets a new StoreAppScript.
                        return new AppDataContract.StoreAppScript();
                        default:
                        return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 13502174:
                        // scriptInstallOrder and compInstallOrder (case 8) both yield IdName
                        // elements.
                        return new AppDataContract.IdName();
                        default:
                        return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 12145736:
                        return new AppDataContract.StoreAppScript();
                        default:
                        return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 8888098:
                        return new AppDataContract.IdName();
                        default:
                        return null;
                    }
                // Buckets 5 and 7 are absent because none of their members is a list.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to its field id. Any other string, including a
        /// different case such as "Name", a property such as ismsgSet, or null, falls to the
        /// default and returns 0, which every id-keyed method treats as unknown. The ids here must
        /// match those in all the other switches, since they are the only link between a name and
        /// the rest of the lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "msg":
                return 108417;
                case "components":
                return 5538582;
                case "compInstallOrder":
                return 8888098;
                case "icon":
                return 3226745;
                case "flags":
                return 13627015;
                case "description":
                return 3507196;
                case "version":
                return 16063704;
                case "scriptInstallOrder":
                return 13502174;
                case "metaData":
                return 2027343;
                case "postScripts":
                return 12145736;
                case "mainComponent":
                return 7771972;
                case "name":
                return 3373707;
                case "id":
                return 3355;
                case "preScripts":
                return 8290533;
                case "status":
                return 13488114;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef giving a member's name, PrimitiveType, id and two flags. The first
        /// flag is true for exactly the five List members and the second only for status; an
        /// unknown id gives null. Every entry must match the one for the same member in
        /// getAllFields, since the two are written out separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 5538582:
                        // Lists of objects use PrimitiveType.MsgT with the list flag true;
                        // mainComponent below uses MsgT with it false.
                        return new Fdef("components", PrimitiveType.MsgT, 5538582, true, false);
                        case 7771972:
                        return new Fdef("mainComponent", PrimitiveType.MsgT, 7771972, false, false);
                        default:
                        return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 2027343:
                        return new Fdef("metaData", PrimitiveType.MsgT, 2027343, false, false);
                        case 8290533:
                        return new Fdef("preScripts", PrimitiveType.MsgT, 8290533, true, false);
                        default:
                        return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 16063704:
                        // The two int members, version and flags, and id are described as
                        // PrimitiveType.Int.
                        return new Fdef("version", PrimitiveType.Int, 16063704, false, false);
                        case 13502174:
                        return new Fdef("scriptInstallOrder", PrimitiveType.MsgT, 13502174, true, false);
                        case 13488114:
                        // The only PrimitiveType.Enl entry and the only one with the last argument
                        // true.
                        return new Fdef("status", PrimitiveType.Enl, 13488114, false, true);
                        default:
                        return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 3226745:
                        // The three string members, icon, description and name, use
                        // PrimitiveType.StrT.
                        return new Fdef("icon", PrimitiveType.StrT, 3226745, false, false);
                        case 13627015:
                        return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
                        case 3355:
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                        default:
                        return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                        return new Fdef("description", PrimitiveType.StrT, 3507196, false, false);
                        case 12145736:
                        return new Fdef("postScripts", PrimitiveType.MsgT, 12145736, true, false);
                        default:
                        return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 108417:
                        return new Fdef("msg", PrimitiveType.MsgT, 108417, false, false);
                        case 3373707:
                        return new Fdef("name", PrimitiveType.StrT, 3373707, false, false);
                        default:
                        return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 8888098:
                        return new Fdef("compInstallOrder", PrimitiveType.MsgT, 8888098, true, false);
                        default:
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all fifteen definitions on each call, so a change a caller makes to
        /// it affects no one else. The seven attribute members come first (icon, flags,
        /// description, version, name, id, status), then the eight element members; this follows
        /// neither declaration order nor id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("icon", PrimitiveType.StrT, 3226745, false, false));
            list.Add(new Fdef("flags", PrimitiveType.Int, 13627015, false, false));
            list.Add(new Fdef("description", PrimitiveType.StrT, 3507196, false, false));
            list.Add(new Fdef("version", PrimitiveType.Int, 16063704, false, false));
            list.Add(new Fdef("name", PrimitiveType.StrT, 3373707, false, false));
            list.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            list.Add(new Fdef("status", PrimitiveType.Enl, 13488114, false, true));
            // From here on the entries are the members written as child elements, in the order of
            // their field declarations.
            list.Add(new Fdef("msg", PrimitiveType.MsgT, 108417, false, false));
            list.Add(new Fdef("components", PrimitiveType.MsgT, 5538582, true, false));
            list.Add(new Fdef("compInstallOrder", PrimitiveType.MsgT, 8888098, true, false));
            list.Add(new Fdef("scriptInstallOrder", PrimitiveType.MsgT, 13502174, true, false));
            list.Add(new Fdef("metaData", PrimitiveType.MsgT, 2027343, false, false));
            list.Add(new Fdef("postScripts", PrimitiveType.MsgT, 12145736, true, false));
            list.Add(new Fdef("mainComponent", PrimitiveType.MsgT, 7771972, false, false));
            list.Add(new Fdef("preScripts", PrimitiveType.MsgT, 8290533, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, one kind at a time, the attribute that the matching property declares, as a
        /// new object on each call. Attribute members answer xmlNodeAttr and DataMember; element
        /// members answer xmlNodeElem and DataMember, and list members also answer xmlString with a
        /// ListAttribute. Every other pairing, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 5538582:
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlNodeElem:
                            // List members pass their element name explicitly, as their properties
                            // do, while single child elements use a nameless XmlElementAttribute.
                            return new XmlElementAttribute("components") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlString:
                            // The ListAttribute built here names AppMsg.StoreAppComponent as its
                            // type string.
                            return new ListAttribute("AppMsg.StoreAppComponent");
                            case AttributeEnum.DataMember:
                            // DataMember requests are answered with a DORMENODataMember instance,
                            // not the DataMemberAttribute the property carries.
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        case 7771972:
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlNodeElem:
                            // mainComponent is a single element, so it has no xmlString case and
                            // that request returns null.
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 2027343:
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlNodeElem:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        case 8290533:
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlNodeElem:
                            return new XmlElementAttribute("preScripts") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlString:
                            return new ListAttribute("AppMsg.StoreAppScript");
                            case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 16063704:
                        switch(attributeName)
                        {
                            // version is an attribute member, so asking for xmlNodeElem or
                            // xmlString falls to the default and returns null.
                            case AttributeEnum.xmlNodeAttr:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        case 13502174:
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlNodeElem:
                            return new XmlElementAttribute("scriptInstallOrder") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlString:
                            return new ListAttribute("AppMsg.IdName");
                            case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        case 13488114:
                        switch(attributeName)
                        {
                            // status is answered as an XML attribute, like the ints and strings,
                            // even though it is an enum.
                            case AttributeEnum.xmlNodeAttr:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 3226745:
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlNodeAttr:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        case 13627015:
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlNodeAttr:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        case 3355:
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlNodeAttr:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlNodeAttr:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        case 12145736:
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlNodeElem:
                            return new XmlElementAttribute("postScripts") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlString:
                            return new ListAttribute("AppMsg.StoreAppScript");
                            case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 108417:
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlNodeElem:
                            // msg uses a nameless element attribute, so its element takes the
                            // property name.
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        case 3373707:
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlNodeAttr:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 8888098:
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlNodeElem:
                            return new XmlElementAttribute("compInstallOrder") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlString:
                            return new ListAttribute("AppMsg.IdName");
                            case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }
                // Ids in empty buckets and unknown ids give null for every attribute kind.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers three class-level kinds: MiraTo, Serializable, and an XmlRoot matching the
        /// attribute on the class; any other kind returns null. Each call returns a new attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.MiraTo:
                return new MiraTo();
                case AttributeEnum.Serializable:
                return new SerializableAttribute();
                case AttributeEnum.xmlClassElem:
                return new XmlRootAttribute("App_StoreApp") { Namespace = "", IsNullable = false };
                default:
                return null;
            }
        }

        /// <summary>
        /// Every flag starts false, so a new instance reports every member unset. The flags are
        /// public fields, so any code can clear or raise one without touching the value it guards.
        /// </summary>
        public bool msgFieldSpecified = false;

        public bool componentsFieldSpecified = false;

        public bool compInstallOrderFieldSpecified = false;

        public bool iconFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool versionFieldSpecified = false;

        public bool scriptInstallOrderFieldSpecified = false;

        public bool metaDataFieldSpecified = false;

        public bool postScriptsFieldSpecified = false;

        public bool mainComponentFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool preScriptsFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// The constructor sets nothing: reference members stay null, ints 0, status at its
        /// default, and every flag false, so getFieldValue reports false for every id until
        /// something is assigned.
        /// </summary>
        public StoreApp() {
        }
    }
}
