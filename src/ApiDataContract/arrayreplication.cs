/*
 * Holds the data of one array-replication message as eleven optional members, and exposes them two
 * ways: as attributed properties for XML and data-contract serialization, and through id-based
 * overrides from CSMessageBase. Each member has a backing field, a property whose setter also
 * raises a public FieldSpecified flag, and an is...Set property that only reads that flag.
 * getNameToFieldId turns a member name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute all take that id. Each of them first
 * switches on the id's last decimal digit and then compares the exact id, so an id must be spelled
 * identically in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    using System;

    /// <summary>
    /// The XML root name, Serializable and data-contract markings on this class are rebuilt as
    /// objects by getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Api_ArrayReplication", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ArrayReplication : CSMessageBase {
        
        /// <summary>
        /// Backing field for copyId. As an int it reads 0 until assigned, and an unassigned 0 can
        /// only be told apart from an assigned 0 through copyIdFieldSpecified.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// Starts null. When it is null, getFieldValue hands out a new empty list but does not
        /// store that list back here, so later reads still see null.
        /// </summary>
        private List<ServerMapping> serverField;
        
        /// <summary>
        /// Holds plain ints, so getElementInstance has no case for pairId, unlike server and
        /// datastore, whose elements are message objects.
        /// </summary>
        private List<int> pairIdField;
        
        private string copyNameField;
        
        /// <summary>
        /// subclientEntity and subclient share a type but are separate members with distinct ids
        /// (8052174 and 14483979). Nothing in this class copies one into the other.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        private List<DatastoreReplication> datastoreField;
        
        /// <summary>
        /// destination and source share a type but are separate members with ids 12993550 and
        /// 9463835, which fall into different digit cases (0 and 5).
        /// </summary>
        private CvEntitiesDataContract.ClientEntity destinationField;
        
        /// <summary>
        /// Message-typed member. When it is null, getFieldValue substitutes a new, unattached
        /// VELLATROAdvancedRestoreOptions.
        /// </summary>
        private ValroRen.VELLATROAdvancedRestoreOptions restoreOptionField;
        
        private CvEntitiesDataContract.ClientEntity sourceField;
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Any assignment marks
        /// copyIdFieldSpecified true, even assigning 0, so the flag records that a value was set,
        /// not that the value is non-default.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors copyIdFieldSpecified. The empty setter discards whatever is assigned, so
        /// clearing the flag has to go through the public field itself.
        /// </summary>
        public bool iscopyIdSet 
        {
            get { return this.copyIdFieldSpecified;  }
            set {}
        }

        /// <summary>
        /// Public and writable, so callers can clear it after assignment or set it without a value.
        /// getFieldValue returns it as the presence result for copyId.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        /// <summary>
        /// Serialized as one "server" element per list entry, with no wrapping element. Assigning
        /// null still sets serverFieldSpecified true, but getFieldValue reports false because it
        /// checks for null before it reads the flag.
        /// </summary>
        [XmlElementAttribute("server", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ServerMapping")]
        [DataMemberAttribute()]
        public List<ServerMapping> server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assignments are ignored, and the result always follows
        /// serverFieldSpecified.
        /// </summary>
        public bool isserverSet 
        {
            get { return this.serverFieldSpecified;  }
            set {}
        }

        public bool serverFieldSpecified = false;

        /// <summary>
        /// Written as one "pairId" element per int. Replacing the list through this setter marks it
        /// specified, but adding items to the existing list does not touch the flag.
        /// </summary>
        [XmlElementAttribute("pairId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMemberAttribute()]
        public List<int> pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }
        public bool ispairIdSet 
        {
            get { return this.pairIdFieldSpecified;  }
            set {}
        }

        public bool pairIdFieldSpecified = false;

        /// <summary>
        /// XML attribute like copyId. getFieldValue returns this string, null included, without
        /// substituting anything, and its result is the flag alone.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        public bool iscopyNameSet 
        {
            get { return this.copyNameFieldSpecified;  }
            set {}
        }

        public bool copyNameFieldSpecified = false;

        /// <summary>
        /// No element name is given, so the XML element takes the property name. getFieldAttribute
        /// mirrors this by returning an XmlElementAttribute with an empty name.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        public bool issubclientEntitySet 
        {
            get { return this.subclientEntityFieldSpecified;  }
            set {}
        }

        public bool subclientEntityFieldSpecified = false;

        /// <summary>
        /// Same type as subclientEntity but serialized under its own element name and tracked by
        /// its own flag.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet 
        {
            get { return this.subclientFieldSpecified;  }
            set {}
        }

        public bool subclientFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated "datastore" elements. getElementInstance creates new
        /// DatastoreReplication items for this list when it is filled by id.
        /// </summary>
        [XmlElementAttribute("datastore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.DatastoreReplication")]
        [DataMemberAttribute()]
        public List<DatastoreReplication> datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        public bool isdatastoreSet 
        {
            get { return this.datastoreFieldSpecified;  }
            set {}
        }

        public bool datastoreFieldSpecified = false;

        /// <summary>
        /// Assigning through this setter is what setFieldValue uses for id 12993550, so a value set
        /// by id also marks destinationFieldSpecified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        public bool isdestinationSet 
        {
            get { return this.destinationFieldSpecified;  }
            set {}
        }

        public bool destinationFieldSpecified = false;

        /// <summary>
        /// restoreOption is the only member in the 7 digit case (6923427 % 10 = 7).
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ValroRen.VELLATROAdvancedRestoreOptions restoreOption {
            get {
                return this.restoreOptionField;
            }
            set {
                this.restoreOptionField = value;
                this.restoreOptionFieldSpecified = true;
            }
        }
        public bool isrestoreOptionSet 
        {
            get { return this.restoreOptionFieldSpecified;  }
            set {}
        }

        public bool restoreOptionFieldSpecified = false;

        /// <summary>
        /// source shares the 5 digit case with pairId, and every id-based method tests pairId
        /// first.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        public bool issourceSet 
        {
            get { return this.sourceFieldSpecified;  }
            set {}
        }

        public bool sourceFieldSpecified = false;

        /// <summary>
        /// copy is the only member in the 3 digit case (3059573 % 10 = 3). Note that copyId and
        /// copyName are separate attribute members, not parts of this entity.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        public bool iscopySet 
        {
            get { return this.copyFieldSpecified;  }
            set {}
        }

        public bool copyFieldSpecified = false;
    

    /// <summary>
    ///  OVERRIDES
    /// </summary> 
        public override Cdef getClassDef() {
            // Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
            // number that this class passes along unchanged.
            return new Cdef( "ArrayReplication", "ApiDataContract", 1983168467);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it counts as present. For
        /// message and list members a null value yields a new empty instance and false. Otherwise
        /// it yields the stored value and the FieldSpecified flag. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int  fieldId, ref object fieldValue) {
            // The last digit narrows the search. For example, 9463835 % 10 = 5 lands in case 5
            // next to pairId (10952085 % 10 = 5). A negative id gives a negative remainder in C#,
            // falls to default and returns false.
            switch(fieldId % 10) {

                case 0: {
                    if( fieldId == 12993550 /* destination */ ) {
                       // Callers always receive a non-null object for this member, but the false
                       // result tells them it was absent. The new instance is not assigned to the
                       // field.
                       if(this.destination == null){
                           fieldValue = new CvEntitiesDataContract.ClientEntity();
                           return false;
                        }
                        fieldValue = this.destination;
                        return this.destinationFieldSpecified;
                    }
                    break;
                }

                case 1: {
                    if( fieldId == 143171 /* server */ ) {
                       if(this.server == null){
                           fieldValue = new List<ServerMapping>();
                           return false;
                        }
                        fieldValue = this.server;
                        return this.serverFieldSpecified;
                    }
                    break;
                }

                case 3: {
                    if( fieldId == 3059573 /* copy */ ) {
                       if(this.copy == null){
                           fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                           return false;
                        }
                        fieldValue = this.copy;
                        return this.copyFieldSpecified;
                    }
                    break;
                }

                case 4: {
                    if( fieldId == 8052174 /* subclientEntity */ ) {
                       if(this.subclientEntity == null){
                           fieldValue = new CvEntitiesDataContract.SubClientEntity();
                           return false;
                        }
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                    break;
                }

                case 5: {
                    if( fieldId == 10952085 /* pairId */ ) {
                       if(this.pairId == null){
                           fieldValue = new List<int>();
                           return false;
                        }
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    if( fieldId == 9463835 /* source */ ) {
                       if(this.source == null){
                           fieldValue = new CvEntitiesDataContract.ClientEntity();
                           return false;
                        }
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    break;
                }

                case 6: {
                    // No null substitution here. copyId is a value type and is boxed, and copyName
                    // may be returned as null. In both cases the result is just the flag.
                    if( fieldId == 4239216 /* copyId */ ) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if( fieldId == 13949856 /* copyName */ ) {
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
                    }
                    break;
                }

                case 7: {
                    // Follows the same rule as the other message members: a null value yields a
                    // fresh VELLATROAdvancedRestoreOptions and false.
                    if( fieldId == 6923427 /* restoreOption */ ) {
                       if(this.restoreOption == null){
                           fieldValue = new ValroRen.VELLATROAdvancedRestoreOptions();
                           return false;
                        }
                        fieldValue = this.restoreOption;
                        return this.restoreOptionFieldSpecified;
                    }
                    break;
                }

                case 9: {
                    if( fieldId == 14483979 /* subclient */ ) {
                       if(this.subclient == null){
                           fieldValue = new CvEntitiesDataContract.SubClientEntity();
                           return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    // datastore shares case 9 with subclient, because 7422839 % 10 = 9 and
                    // 14483979 % 10 = 9.
                    if( fieldId == 7422839 /* datastore */ ) {
                       if(this.datastore == null){
                           fieldValue = new List<DatastoreReplication>();
                           return false;
                        }
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
                    }
                    break;
                }

                default:
                    break;
            }
            // Reached for ids that match no member within their digit case, such as 0 or 12993551.
            return false;
        }

        /// <summary>
        /// Assigns by id through the public setters, so each successful assignment also marks its
        /// FieldSpecified flag true, even when the value is null. A value of the wrong type throws
        /// InvalidCastException. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int  fieldId, object fieldValue) {
            switch(fieldId % 10) {

                case 0: {
                    if( fieldId == 12993550 /* destination */) {
                        // A null fieldValue casts cleanly to a reference type, so destination
                        // becomes null while destinationFieldSpecified becomes true.
                        this.destination = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                }

                case 1: {
                    if( fieldId == 143171 /* server */) {
                        // The list object is stored as given, so later changes made by the caller
                        // through the same reference show up here.
                        this.server = (List<ServerMapping>)fieldValue;
                    }
                    break;
                }

                case 3: {
                    if( fieldId == 3059573 /* copy */) {
                        this.copy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    }
                    break;
                }

                case 4: {
                    if( fieldId == 8052174 /* subclientEntity */) {
                        this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
                }

                case 5: {
                    if( fieldId == 10952085 /* pairId */) {
                        // The ids are tested in order, and else-if stops after the first match, so
                        // at most one member changes per call.
                        this.pairId = (List<int>)fieldValue;
                    } else if( fieldId == 9463835 /* source */) {
                        this.source = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                }

                case 6: {
                    if( fieldId == 4239216 /* copyId */) {
                        // Unboxing to int: a null fieldValue throws NullReferenceException, and a
                        // boxed long or other numeric type throws InvalidCastException.
                        this.copyId = (int)fieldValue;
                    } else if( fieldId == 13949856 /* copyName */) {
                        this.copyName = (string)fieldValue;
                    }
                    break;
                }

                case 7: {
                    if( fieldId == 6923427 /* restoreOption */) {
                        this.restoreOption = (ValroRen.VELLATROAdvancedRestoreOptions)fieldValue;
                    }
                    break;
                }

                case 9: {
                    if( fieldId == 14483979 /* subclient */) {
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    } else if( fieldId == 7422839 /* datastore */) {
                        // The whole list is replaced. To append, read the list with getFieldValue,
                        // add an item built by getElementInstance, or assign a new list here.
                        this.datastore = (List<DatastoreReplication>)fieldValue;
                    }
                    break;
                }

                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element for list members whose items are messages: ServerMapping for
        /// server and DatastoreReplication for datastore. Every other id, including the int list
        /// pairId, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {

                case 1:
                    if( fieldId == 143171 /* server */){
                        return new ServerMapping();
                    }
                    break;

                case 9:
                    if( fieldId == 7422839 /* datastore */){
                        return new DatastoreReplication();
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id. The match is exact and case-sensitive: "copyId" works but
        /// "CopyID" does not, and an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

                case "copyId":
                    return 4239216;

                case "server":
                    return 143171;

                case "pairId":
                    return 10952085;

                case "copyName":
                    return 13949856;

                case "subclientEntity":
                    return 8052174;

                case "subclient":
                    return 14483979;

                case "datastore":
                    return 7422839;

                case "destination":
                    return 12993550;

                case "restoreOption":
                    return 6923427;

                case "source":
                    return 9463835;

                case "copy":
                    return 3059573;

            }
            // 0 is not the id of any member. Passed on, it lands in case 0, fails the destination
            // comparison, and the id-based methods answer false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from name, primitive kind and id. The fourth argument is true for
        /// exactly the three List members (server, pairId, datastore), and the fifth is false for
        /// every member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {

                case 0: {
                    if( fieldId == 12993550 /* destination */) {
                        // destination is a nested message, so its kind is MSG. INT and STRING are
                        // used only by copyId, pairId and copyName.
                        return new Fdef("destination", XmlManagedMsg.PrimitiveType.MSG, 12993550, false, false);
                    }
                    break;
                }

                case 1: {
                    if( fieldId == 143171 /* server */) {
                        return new Fdef("server", XmlManagedMsg.PrimitiveType.MSG, 143171, true, false);
                    }
                    break;
                }

                case 3: {
                    if( fieldId == 3059573 /* copy */) {
                        return new Fdef("copy", XmlManagedMsg.PrimitiveType.MSG, 3059573, false, false);
                    }
                    break;
                }

                case 4: {
                    if( fieldId == 8052174 /* subclientEntity */) {
                        return new Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.MSG, 8052174, false, false);
                    }
                    break;
                }

                case 5: {
                    if( fieldId == 10952085 /* pairId */) {
                        // pairId is a list of ints, so its kind is INT and its list flag is true.
                        // An unmatched id falls through to null.
                        return new Fdef("pairId", XmlManagedMsg.PrimitiveType.INT, 10952085, true, false);
                    } else if( fieldId == 9463835 /* source */) {
                        return new Fdef("source", XmlManagedMsg.PrimitiveType.MSG, 9463835, false, false);
                    }
                    break;
                }

                case 6: {
                    if( fieldId == 4239216 /* copyId */) {
                        return new Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false);
                    } else if( fieldId == 13949856 /* copyName */) {
                        return new Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false);
                    }
                    break;
                }

                case 7: {
                    if( fieldId == 6923427 /* restoreOption */) {
                        return new Fdef("restoreOption", XmlManagedMsg.PrimitiveType.MSG, 6923427, false, false);
                    }
                    break;
                }

                case 9: {
                    if( fieldId == 14483979 /* subclient */) {
                        return new Fdef("subclient", XmlManagedMsg.PrimitiveType.MSG, 14483979, false, false);
                    } else if( fieldId == 7422839 /* datastore */) {
                        return new Fdef("datastore", XmlManagedMsg.PrimitiveType.MSG, 7422839, true, false);
                    }
                    break;
                }

                default:
                break;
            }
            // An unknown id yields null rather than an exception, so callers that use the result
            // without a check would fail there.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The two XML attribute
        /// members, copyId and copyName, come first, and the element members follow in declaration
        /// order. The name, kind, id and flags must match getFieldDef entry for entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add( new Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false));
            fields.Add( new Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false));
            fields.Add( new Fdef("server", XmlManagedMsg.PrimitiveType.MSG, 143171, true, false));
            fields.Add( new Fdef("pairId", XmlManagedMsg.PrimitiveType.INT, 10952085, true, false));
            fields.Add( new Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.MSG, 8052174, false, false));
            fields.Add( new Fdef("subclient", XmlManagedMsg.PrimitiveType.MSG, 14483979, false, false));
            fields.Add( new Fdef("datastore", XmlManagedMsg.PrimitiveType.MSG, 7422839, true, false));
            fields.Add( new Fdef("destination", XmlManagedMsg.PrimitiveType.MSG, 12993550, false, false));
            fields.Add( new Fdef("restoreOption", XmlManagedMsg.PrimitiveType.MSG, 6923427, false, false));
            fields.Add( new Fdef("source", XmlManagedMsg.PrimitiveType.MSG, 9463835, false, false));
            fields.Add( new Fdef("copy", XmlManagedMsg.PrimitiveType.MSG, 3059573, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as objects, the serialization attributes declared on each property.
        /// IMWSDataMember stands in for DataMemberAttribute. A combination of id and attribute kind
        /// that the property does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {

                case 0:
                if( fieldId == 12993550 /* destination */) {
                    switch (attributeName) {

                        case AttributeEnum.XmlElementAttribute:
                        // The empty name mirrors the unnamed XmlElementAttribute on the property,
                        // which leaves the element named after the member.
                        return new XmlElementAttribute("") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };

                        default:
                        break;
                    }
                }
                break;

                case 1:
                if( fieldId == 143171 /* server */) {
                    switch (attributeName) {

                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("server") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.ListAttribute:
                        // The type name here carries the ApiMsg prefix, while the ListAttribute on
                        // the server property names ApiDataContract.ServerMapping. Code reading
                        // one source or the other sees different strings.
                        return new XmlManagedMsg.ListAttribute("ApiMsg.ServerMapping") { };

                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };

                        default:
                        break;
                    }
                }
                break;

                case 3:
                if( fieldId == 3059573 /* copy */) {
                    switch (attributeName) {

                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };

                        default:
                        break;
                    }
                }
                break;

                case 4:
                if( fieldId == 8052174 /* subclientEntity */) {
                    switch (attributeName) {

                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };

                        default:
                        break;
                    }
                }
                break;

                case 5:
                if( fieldId == 10952085 /* pairId */) {
                    switch (attributeName) {

                        case AttributeEnum.XmlElementAttribute:
                        // pairId gets its element name, an "int" ListAttribute and IMWSDataMember.
                        // Asking for XmlAttributeAttribute on it returns null.
                        return new XmlElementAttribute("pairId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("int") { };

                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };

                        default:
                        break;
                    }
                } else if( fieldId == 9463835 /* source */) {
                    switch (attributeName) {

                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };

                        default:
                        break;
                    }
                }
                break;

                case 6:
                if( fieldId == 4239216 /* copyId */) {
                    switch (attributeName) {

                        case AttributeEnum.XmlAttributeAttribute:
                        // copyId is an XML attribute, so only XmlAttributeAttribute and
                        // IMWSDataMember are answered. It carries no Form setting, and asking for
                        // XmlElementAttribute returns null.
                        return new XmlAttributeAttribute("") { };

                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };

                        default:
                        break;
                    }
                } else if( fieldId == 13949856 /* copyName */) {
                    switch (attributeName) {

                        case AttributeEnum.XmlAttributeAttribute:
                        // Like copyId, copyName answers only the attribute-style and data-member
                        // kinds.
                        return new XmlAttributeAttribute("") { };

                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };

                        default:
                        break;
                    }
                }
                break;

                case 7:
                if( fieldId == 6923427 /* restoreOption */) {
                    switch (attributeName) {

                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };

                        default:
                        break;
                    }
                }
                break;

                case 9:
                if( fieldId == 14483979 /* subclient */) {
                    switch (attributeName) {

                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };

                        default:
                        break;
                    }
                } else if( fieldId == 7422839 /* datastore */) {
                    switch (attributeName) {

                        case AttributeEnum.XmlElementAttribute:
                        // Named "datastore" to match the repeated elements written for the list
                        // property.
                        return new XmlElementAttribute("datastore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.ListAttribute:
                        // Reports the element type with the ApiMsg prefix, in the same form as the
                        // server case.
                        return new XmlManagedMsg.ListAttribute("ApiMsg.DatastoreReplication") { };

                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };

                        default:
                        break;
                    }
                }
                break;

                default:
                break;
            }
            // Reached both for unknown ids and for attribute kinds that a known member does not
            // carry.
            return null;
        }

        /// <summary>
        /// Answers only the three class-level kinds: IMWSDataContract for the data-contract
        /// marking, Serializable, and the XML root. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:                
                return new XmlManagedMsg.IMWSDataContract() { };                
                case AttributeEnum.Serializable:                
                return new SerializableAttribute() { };                
                case AttributeEnum.XmlRootAttribute:                
                // Mirrors the XmlRootAttribute on the class: the root element name, an empty
                // namespace, and IsNullable false.
                return new XmlRootAttribute("Api_ArrayReplication") { Namespace = "", IsNullable=false};
            }
            return null;
        }

    }
}
