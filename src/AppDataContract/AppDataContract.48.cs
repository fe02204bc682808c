/*
 * Defines the request and reply messages for listing containers, both built on CSMessageBase. Each
 * property setter stores its value and raises a matching Specified flag, so code can tell an
 * assigned field from one left at its default. Alongside the XmlSerializer and
 * DataContractSerializer attributes, each class overrides lookup methods that let generic code
 * walk fields by number. getNameToFieldId turns a property name into a numeric id, and
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute all take that id. The response
 * carries a list of ContainerDetails, and its getElementInstance supplies new list items.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request message with four optional inputs: a container, a commcell, an includeAutoCreated
    /// switch and filterOptions. This class requires none of them and records which were supplied
    /// only in the Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetContainersRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetContainersRequest : CSMessageBase {
        
        /// <summary>
        /// Each Specified flag starts false and turns true on the first write through its property
        /// setter, even when the value written is null or false. Nothing in this class sets a flag
        /// back to false, though outside code can clear or set these public fields directly. The
        /// flags have no DataMember attribute, so they are not part of the data contract
        /// themselves.
        /// </summary>
        public bool containerFieldSpecified = false;
        
        public bool commcellFieldSpecified = false;
        
        public bool includeAutoCreatedFieldSpecified = false;
        
        public bool filterOptionsFieldSpecified = false;
        
        private CvEntitiesDataContract.ContainerEntity containerField;
        
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        private bool includeAutoCreatedField;
        
        private ListOptions filterOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ContainerEntity container {
            get {
                return this.containerField;
            }
            // Assigning null still marks container as specified; getFieldValue will still report
            // it as unset, because its null check runs before the flag is read.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any write, so assigning false here
        /// does not clear containerFieldSpecified.
        /// </summary>
        public bool iscontainerSet {
            get { return containerFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet {
            get { return commcellFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Unlike the other three members, this one maps to an XML attribute rather than an
        /// element, and getFieldAttribute answers XMLATTRIBUTE for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAutoCreated {
            get {
                return this.includeAutoCreatedField;
            }
            set {
                this.includeAutoCreatedField = value;
                this.includeAutoCreatedFieldSpecified = true;
            }
        }
        public bool isincludeAutoCreatedSet {
            get { return includeAutoCreatedFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        public bool isfilterOptionsSet {
            get { return filterOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and a fixed
        /// number, so callers never share one instance.
        /// </summary>
        public override Cdef getClassDef () {
            Cdef obCdef = new Cdef ("GetContainersRequest", "AppDataContract", 513386887);
            return obCdef;
        }
        /// <summary>
        /// Dispatch first picks a bucket by the id's last decimal digit, then matches the exact id;
        /// for example 3973233 % 10 is 3, which reaches the includeAutoCreated case. The return
        /// value says whether the field counts as set. Object fields left null hand back a new
        /// empty instance and false, so every known id yields a non-null object. Unknown ids return
        /// false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2 : 
                switch (fieldId) {
                case 1495662 : 
                    // The null check comes before the flag, so a commcell explicitly set to null
                    // still yields a placeholder and false.
                    if (null == this.commcell) {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity (); 
                        return false;
                    } else {
                        fieldValue = this.commcell;
                        return commcellFieldSpecified;
                    }
    
                default : return false;
                }
                break;
            case 3 : 
                switch (fieldId) {
                case 3973233 : 
                    // A bool has no null state, so the value is returned even when it was never
                    // set; only the flag separates a default false from an assigned false.
                    fieldValue = this.includeAutoCreated;
                    return includeAutoCreatedFieldSpecified;
    
                default : return false;
                }
                break;
            case 4 : 
                switch (fieldId) {
                case 14220294 : 
                    if (null == this.filterOptions) {
                        fieldValue = new ListOptions (); 
                        return false;
                    } else {
                        fieldValue = this.filterOptions;
                        return filterOptionsFieldSpecified;
                    }
    
                default : return false;
                }
                break;
            case 9 : 
                switch (fieldId) {
                case 8473729 : 
                    if (null == this.container) {
                        fieldValue = new CvEntitiesDataContract.ContainerEntity (); 
                        return false;
                    } else {
                        fieldValue = this.container;
                        return containerFieldSpecified;
                    }
    
                default : return false;
                }
                break;
            default : break;
            }
            return false;
        }
        /// <summary>
        /// The value goes through the public property, so each matched id also raises that field's
        /// Specified flag. No type check runs before the cast. A value of the wrong type throws
        /// InvalidCastException, and a null for includeAutoCreated throws NullReferenceException
        /// while unboxing. A null for an object field is accepted and marks it specified. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2 : 
                switch (fieldId) {
                case 1495662 : 
                    this.commcell  = (CvEntitiesDataContract.CommCellEntity) fieldValue;
                    break;
    
                default : break;
                }
                break;
            case 3 : 
                switch (fieldId) {
                case 3973233 : 
                    this.includeAutoCreated = (bool) fieldValue;
                    break;
    
                default : break;
                }
                break;
            case 4 : 
                switch (fieldId) {
                case 14220294 : 
                    this.filterOptions = (ListOptions) fieldValue;
                    break;
    
                default : break;
                }
                break;
            case 9 : 
                switch (fieldId) {
                case 8473729 : 
                    this.container = (CvEntitiesDataContract.ContainerEntity) fieldValue;
                    break;
    
                default : break;
                }
                break;
            default : break;
            }
        }
        /// <summary>
        /// This class has no list fields, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            default : break;
            }
            return null;
        }
        /// <summary>
        /// The string switch compares ordinally and is case-sensitive. An unknown name, or null,
        /// returns 0. No field here uses 0, so passing it on to the other lookups finds nothing: 0
        /// % 10 is 0, which has no bucket.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case ("container") : 
                return 8473729;
            case ("commcell") : 
                return 1495662;
            case ("includeAutoCreated") : 
                return 3973233;
            case ("filterOptions") : 
                return 14220294;
            default : return 0;
            }
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef on each call,
        /// or null for an unknown id. The type code follows the property: TYPEBOOL for
        /// includeAutoCreated and TYPECSMESSAGE for the three object fields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 2 : 
                switch (fieldId) {
                case 1495662 : 
                    return new Fdef ("commcell", XmlManagedMsg.PrimitiveType.TYPECSMESSAGE, 1495662, false, false);
    
                default : return null;
                }
                break;
            case 3 : 
                switch (fieldId) {
                case 3973233 : 
                    return new Fdef ("includeAutoCreated", XmlManagedMsg.PrimitiveType.TYPEBOOL, 3973233, false, false);
    
                default : return null;
                }
                break;
            case 4 : 
                switch (fieldId) {
                case 14220294 : 
                    return new Fdef ("filterOptions", XmlManagedMsg.PrimitiveType.TYPECSMESSAGE, 14220294, false, false);
    
                default : return null;
                }
                break;
            case 9 : 
                switch (fieldId) {
                case 8473729 : 
                    return new Fdef ("container", XmlManagedMsg.PrimitiveType.TYPECSMESSAGE, 8473729, false, false);
    
                default : return null;
                }
                break;
            default : break;
            }
            return null;
        }
        /// <summary>
        /// Lists all four fields, but not in declaration order: the attribute-mapped bool comes
        /// first, then the three element-mapped objects. Each entry repeats what getFieldDef
        /// returns for the same id, so a change to one must be made in the other too.
        /// </summary>
        public override List <Fdef> getAllFields () {
            List <Fdef> obFdefList = new List <Fdef> ();
            obFdefList.Add (new Fdef ("includeAutoCreated", XmlManagedMsg.PrimitiveType.TYPEBOOL, 3973233, false, false));
            obFdefList.Add (new Fdef ("container", XmlManagedMsg.PrimitiveType.TYPECSMESSAGE, 8473729, false, false));
            obFdefList.Add (new Fdef ("commcell", XmlManagedMsg.PrimitiveType.TYPECSMESSAGE, 1495662, false, false));
            obFdefList.Add (new Fdef ("filterOptions", XmlManagedMsg.PrimitiveType.TYPECSMESSAGE, 14220294, false, false));
            return obFdefList;
        }
        /// <summary>
        /// Rebuilds the serialization attributes declared on each property. Object fields get
        /// XMLELEMENT with unqualified form, includeAutoCreated gets XMLATTRIBUTE, and every field
        /// gets an IMWSDataMember under USER2. Asking for a kind the field does not carry, such as
        /// XMLATTRIBUTE on commcell, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2 : 
                switch (fieldId) {
                case 1495662 : 
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT : return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.USER2 : return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember() {};
    
                    default : return null;
                    }
                default : return null;
                }
                break;
            case 3 : 
                switch (fieldId) {
                case 3973233 : 
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE : return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute() {};
                       case AttributeEnum.USER2 : return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember() {};
    
                    default : return null;
                    }
                default : return null;
                }
                break;
            case 4 : 
                switch (fieldId) {
                case 14220294 : 
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT : return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.USER2 : return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember() {};
    
                    default : return null;
                    }
                default : return null;
                }
                break;
            case 9 : 
                switch (fieldId) {
                case 8473729 : 
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT : return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.USER2 : return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember() {};
    
                    default : return null;
                    }
                default : return null;
                }
                break;
            default : break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new instance for each of three kinds. The XmlRootAttribute here repeats the
        /// name, empty namespace and IsNullable=false from the class declaration, so changing one
        /// without the other makes the two disagree. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.USER1 : 
                {
    
                    XmlManagedMsg.IMWSDataContract obAttr = new XmlManagedMsg.IMWSDataContract ();
    
                    return (XmlManagedMsg.IMWSDataContract) obAttr;
                }
            case AttributeEnum.TYPESERIALIZABLE : 
                {
                    SerializableAttribute obAttr = new SerializableAttribute ();
    
                    return (SerializableAttribute) obAttr;
                }
            case AttributeEnum.XMLROOTATTRIBUTE : 
                {
                    XmlRootAttribute obAttr = new XmlRootAttribute ("App_GetContainersRequest");
                    obAttr.Namespace = "";
                    obAttr.IsNullable = false;
    
                    return (XmlRootAttribute) obAttr;
                }
    
            }
            return null;
        }
    }
    
    /// <summary>
    /// Reply message holding one list of ContainerDetails. Its field metadata passes true as the
    /// fourth Fdef argument for that list, unlike every other Fdef in these classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetContainersResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetContainersResponse : CSMessageBase {
        
        public bool containersFieldSpecified = false;
        
        private List <ContainerDetails> containersField;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each item as its own
        /// unqualified containers element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ContainerDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List <ContainerDetails> containers {
            get {
                return this.containersField;
            }
            // Setting the list, even to null or an empty list, marks it specified. Items added
            // later to the same list do not touch the flag.
            set {
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
        }
        public bool iscontainersSet {
            get { return containersFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern as the request, with this class's own name and number.
        /// </summary>
        public override Cdef getClassDef () {
            Cdef obCdef = new Cdef ("GetContainersResponse", "AppDataContract", 516111433);
            return obCdef;
        }
        /// <summary>
        /// With a single field, only bucket 4 exists: 11027474 % 10 = 4.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4 : 
                switch (fieldId) {
                case 11027474 : 
                    // A null list yields a new empty List and false, while an assigned empty list
                    // yields itself and true; only the return value tells the two apart.
                    if (null == this.containers) {
                        fieldValue = new List<ContainerDetails> (); 
                        return false;
                    } else {
                        fieldValue = this.containers;
                        return containersFieldSpecified;
                    }
    
                default : return false;
                }
                break;
            default : break;
            }
            return false;
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4 : 
                switch (fieldId) {
                case 11027474 : 
                    // The whole list reference is replaced, not merged with the old one. A null is
                    // accepted and marks the field specified, and any other type throws
                    // InvalidCastException.
                    this.containers  = (List<ContainerDetails>) fieldValue;
                    break;
    
                default : break;
                }
                break;
            default : break;
            }
        }
        /// <summary>
        /// For the containers id this returns a fresh ContainerDetails, the list's element type;
        /// any other id gives null.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            case 4 : 
                switch (fieldId) {
                case 11027474 : 
                    return new ContainerDetails ();
    
                default : return null;
                }
                break;
            default : break;
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case ("containers") : 
                return 11027474;
            default : return 0;
            }
        }
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 4 : 
                switch (fieldId) {
                case 11027474 : 
                    return new Fdef ("containers", XmlManagedMsg.PrimitiveType.TYPECSMESSAGE, 11027474, true, false);
    
                default : return null;
                }
                break;
            default : break;
            }
            return null;
        }
        public override List <Fdef> getAllFields () {
            List <Fdef> obFdefList = new List <Fdef> ();
            obFdefList.Add (new Fdef ("containers", XmlManagedMsg.PrimitiveType.TYPECSMESSAGE, 11027474, true, false));
            return obFdefList;
        }
        /// <summary>
        /// Besides the element and IMWSDataMember attributes, the list field also answers USER35
        /// with a ListAttribute; other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4 : 
                switch (fieldId) {
                case 11027474 : 
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT : return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute("containers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.USER35 : return (XmlManagedMsg.ListAttribute) new XmlManagedMsg.ListAttribute ("AppMsg.ContainerDetails") {};
                           case AttributeEnum.USER2 : return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember() {};
    
                    default : return null;
                    }
                default : return null;
                }
                break;
            default : break;
            }
            return null;
        }
        /// <summary>
        /// Handles the same three class-level kinds as the request, with the response's own root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.USER1 : 
                {
    
                    XmlManagedMsg.IMWSDataContract obAttr = new XmlManagedMsg.IMWSDataContract ();
    
                    return (XmlManagedMsg.IMWSDataContract) obAttr;
                }
            case AttributeEnum.TYPESERIALIZABLE : 
                {
                    SerializableAttribute obAttr = new SerializableAttribute ();
    
                    return (SerializableAttribute) obAttr;
                }
            case AttributeEnum.XMLROOTATTRIBUTE : 
                {
                    XmlRootAttribute obAttr = new XmlRootAttribute ("App_GetContainersResponse");
                    obAttr.Namespace = "";
                    obAttr.IsNullable = false;
    
                    return (XmlRootAttribute) obAttr;
                }
    
            }
            return null;
        }
    }
}
