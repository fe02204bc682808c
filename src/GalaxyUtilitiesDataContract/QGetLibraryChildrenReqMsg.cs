/*
 * Holds a request for a library's children as six optional values and lets generic code read and
 * write them by numeric field id as well as by property. Each property setter stores the value and
 * raises a matching public Specified flag, so a value that was never assigned can be told apart
 * from one set to its default. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route that id through the same two-step
 * switch, first on id % 10 and then on the exact id. getAllFields and getClassAttribute describe
 * the whole message.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    using Fdef = XmlManagedMsg.Fdef;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
    using SerializableAttribute = System.SerializableAttribute;
    using Cdef = XmlManagedMsg.Cdef;
    using System;
    using System.Collections.Generic;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;
    
    
    /// <summary>
    /// With XmlSerializer the root is an element named GalaxyUtilities_QGetLibraryChildrenReqMsg in
    /// no namespace. libraryName, flag, commcellNo and libraryId become XML attributes on it, while
    /// session and header become unqualified child elements.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("GalaxyUtilities_QGetLibraryChildrenReqMsg", Namespace="", IsNullable=false)]
    [DataContract()]
    public class QGetLibraryChildrenReqMsg : CSMessageBase {
        
        private string libraryNameField;
        
        private int flagField;
        
        private int commcellNoField;
        
        private QSessionInfoMsg sessionField;
        
        private int libraryIdField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Each flag starts false and turns true whenever the matching property setter runs, even
        /// with null or 0. Nothing in this class sets a flag back to false, but because the flags
        /// are public fields any caller can clear or raise them directly.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        
        public bool flagFieldSpecified = false;
        
        public bool commcellNoFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;
        
        public bool libraryIdFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the libraryName flag. The setter is empty, so assigning to islibraryNameSet
        /// changes nothing; the flag follows only the libraryName setter or the public field, and
        /// the other is...Set properties work the same way.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int flag {
            get {
                return this.flagField;
            }
            // Setting flag to 0 leaves the stored number unchanged but marks it as given. Before,
            // getFieldValue(3145580, ...) yields 0 and false; after, it yields 0 and true.
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                // A null session still raises sessionFieldSpecified, yet getFieldValue reports it
                // as absent because it checks for null before it reads the flag.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call, holding the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QGetLibraryChildrenReqMsg", "GalaxyUtilitiesDataContract", 100663497);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag, so an int
        /// field that was never set still hands back 0 but returns false. For an id this class does
        /// not know, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search before the exact comparison. 3145580 and 5276310
            // both end in 0, 10894822 and 7465782 both end in 2, 11270351 ends in 1 and 3465869
            // ends in 9. A negative id gives a negative remainder, matches no case and falls
            // through to false.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    if ((fieldId == 5276310)) {
                        // When session is null the caller receives a new empty QSessionInfoMsg
                        // rather than null, and false whatever the flag says. Code that reads by
                        // id therefore never gets a null object back.
                        if (((object)(this.session) == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if (((object)(this.header) == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes by id through the property setter, so the Specified flag is raised as well; an
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        // Unboxing must match exactly. A boxed int works, a boxed long throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // failing cases the flag stays as it was.
                        this.flag = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5276310)) {
                        // The reference cast lets null through, so setFieldValue(5276310, null)
                        // clears session yet marks it specified; an object of another type throws
                        // InvalidCastException.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        this.commcellNo = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        this.libraryName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7465782)) {
                        this.libraryId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since none of this message's fields is a list needing item
        /// instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other methods switch on.
        /// Any other name yields 0, and 0 % 10 is 0 but matches neither id in that case. Passing 0
        /// on therefore gives false from getFieldValue, null from getFieldDef and
        /// getFieldAttribute, and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "libraryName":
                    return 10894822;
                case "flag":
                    return 3145580;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "libraryId":
                    return 7465782;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive kind and id, or null for an
        /// unknown id. The two trailing arguments are false for every field of this message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        return new Fdef("flag", PrimitiveType.Int, 3145580, false, false);
                    }
                    if ((fieldId == 5276310)) {
                        return new Fdef("session", PrimitiveType.Object, 5276310, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new Fdef("commcellNo", PrimitiveType.Int, 11270351, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        return new Fdef("libraryName", PrimitiveType.String, 10894822, false, false);
                    }
                    if ((fieldId == 7465782)) {
                        return new Fdef("libraryId", PrimitiveType.Int, 7465782, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new Fdef("header", PrimitiveType.Object, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The four XML-attribute
        /// fields come first and the two element fields last, which differs from the declaration
        /// order where session precedes libraryId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("libraryName", PrimitiveType.String, 10894822, false, false));
            fields.Add(new Fdef("flag", PrimitiveType.Int, 3145580, false, false));
            fields.Add(new Fdef("commcellNo", PrimitiveType.Int, 11270351, false, false));
            fields.Add(new Fdef("libraryId", PrimitiveType.Int, 7465782, false, false));
            fields.Add(new Fdef("session", PrimitiveType.Object, 5276310, false, false));
            fields.Add(new Fdef("header", PrimitiveType.Object, 3465869, false, false));
            return fields;
        }

        /// <summary>
        /// Answers only these kinds: XmlAttribute for the four scalar fields, an unqualified
        /// XmlElement for session and header, and IMWSDataMember for all six. Any other kind, or an
        /// unknown id, returns null, and each call creates a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5276310)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7465782)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMemberAttribute:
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
        /// Returns new instances for three class-level attribute kinds, with the XmlRoot name and
        /// settings matching the declaration on the class, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)  {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("GalaxyUtilities_QGetLibraryChildrenReqMsg") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
