/*
 * Holds the reply to a request to read a question file: two boolean flags, one commCell object and
 * nine lists of question or media-mapping entries, and each of them has a "specified" flag that
 * its property setter raises. The same members are reachable in two ways. XmlSerializer and
 * DataContract attributes sit on the class and its properties. The CSMessageBase overrides expose
 * each member through an integer field id, so a generic message layer can look a field up by name
 * with getNameToFieldId, describe it with getFieldDef or getAllFields, read it with getFieldValue,
 * write it with setFieldValue and create list elements with getElementInstance. Each id-based
 * method switches on fieldId % 10 first and then compares the full id, so a new field has to be
 * added to every one of these switches, to getAllFields and to getNameToFieldId, using the same id
 * each time.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// getClassAttribute repeats this root element name and the empty namespace for callers that
    /// ask for attributes by AttributeEnum; if one is changed without the other, the two paths
    /// report different root settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMReadQuestionFileResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCMReadQuestionFileResp : CSMessageBase
    {
        
        /// <summary>
        /// As a bool this starts false, so a false value alone cannot show whether the field was
        /// ever assigned; isAnyMTypeMapNotFoundFieldSpecified records that separately.
        /// </summary>
        private bool isAnyMTypeMapNotFoundField;
        
        /// <summary>
        /// Like the other list backing fields below, this stays null until it is assigned, and
        /// getFieldValue reports a fresh empty list with false while it is null.
        /// </summary>
        private System.Collections.Generic.List<CCMMergeMediaEntity> noMediaTypeMapedField;
        
        private System.Collections.Generic.List<CCMMergeMediaEntity> otherMediaTypesField;
        
        private System.Collections.Generic.List<CCMClientQuestions> clientQuestionField;
        
        private System.Collections.Generic.List<CCMMergeMediaEntity> possibleMapsField;
        
        private System.Collections.Generic.List<CCMSIDBQuestions> sidbQuestionField;
        
        /// <summary>
        /// The only single-object member; while it is null, getFieldValue returns a new CCMCommCell
        /// and false instead of null.
        /// </summary>
        private CCMCommCell commCellField;

        /// <summary>
        /// Second bool member; it is written as an XML attribute like isAnyMTypeMapNotFound and has
        /// the same gap between the default false and an explicit false.
        /// </summary>
        private bool isQuestionFileInValidField;

        private System.Collections.Generic.List<CCMMountPathQuestions> mountPathMapField;
        
        private System.Collections.Generic.List<CCMLibraryQuestions> libraryQuestionField;

        private System.Collections.Generic.List<CCMDevicePathQuestions> devicePathQuestionField;

        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element; for id
        /// 12993190, getFieldAttribute answers XmlAttribute to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAnyMTypeMapNotFound
        {
            get
            {
                return this.isAnyMTypeMapNotFoundField;
            }
            set
            {
                // Every assignment raises the flag, including an assignment of false, and no code
                // in this class lowers it again.
                this.isAnyMTypeMapNotFoundField = value;
                this.isAnyMTypeMapNotFoundFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns isAnyMTypeMapNotFoundFieldSpecified and the setter has an empty body,
        /// so assigning this property changes neither the flag nor the value.
        /// </summary>
        public bool isisAnyMTypeMapNotFoundSet
        {
            get
            {
                return this.isAnyMTypeMapNotFoundFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write one unqualified noMediaTypeMaped
        /// element per item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("noMediaTypeMaped", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CCMMergeMediaEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMMergeMediaEntity> noMediaTypeMaped
        {
            get
            {
                return this.noMediaTypeMapedField;
            }
            set
            {
                // Assigning null still raises the flag; getFieldValue checks for null first, so it
                // then returns an empty list and false even though the field counts as specified
                // here.
                this.noMediaTypeMapedField = value;
                this.noMediaTypeMapedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as isisAnyMTypeMapNotFoundSet: the value comes from
        /// noMediaTypeMapedFieldSpecified and assignments are discarded.
        /// </summary>
        public bool isnoMediaTypeMapedSet
        {
            get
            {
                return this.noMediaTypeMapedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("otherMediaTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CCMMergeMediaEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMMergeMediaEntity> otherMediaTypes
        {
            get
            {
                return this.otherMediaTypesField;
            }
            set
            {
                // Replaces the whole list rather than merging into it, and raises
                // otherMediaTypesFieldSpecified even when value is null.
                this.otherMediaTypesField = value;
                this.otherMediaTypesFieldSpecified = true;
            }
        }

        public bool isotherMediaTypesSet
        {
            get
            {
                return this.otherMediaTypesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientQuestion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CCMClientQuestions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMClientQuestions> clientQuestion
        {
            get
            {
                return this.clientQuestionField;
            }
            set
            {
                // Replaces the list reference and marks it as specified; items added later through
                // the getter go into the same list object and do not touch the flag.
                this.clientQuestionField = value;
                this.clientQuestionFieldSpecified = true;
            }
        }

        public bool isclientQuestionSet
        {
            get
            {
                return this.clientQuestionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("possibleMaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CCMMergeMediaEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMMergeMediaEntity> possibleMaps
        {
            get
            {
                return this.possibleMapsField;
            }
            set
            {
                // Same assignment-and-flag pattern as the other list setters; a null value leaves
                // the flag true.
                this.possibleMapsField = value;
                this.possibleMapsFieldSpecified = true;
            }
        }

        public bool ispossibleMapsSet
        {
            get
            {
                return this.possibleMapsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sidbQuestion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CCMSIDBQuestions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMSIDBQuestions> sidbQuestion
        {
            get
            {
                return this.sidbQuestionField;
            }
            set
            {
                // Stores the reference and raises sidbQuestionFieldSpecified, which getFieldValue
                // returns only when the list is not null.
                this.sidbQuestionField = value;
                this.sidbQuestionFieldSpecified = true;
            }
        }

        public bool issidbQuestionSet
        {
            get
            {
                return this.sidbQuestionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute has no name, so XmlSerializer names the element after the
        /// property, commCell.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCMCommCell commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                // Marks commCell as specified even for null; getFieldValue still answers false and
                // a new CCMCommCell in that case.
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The second XML attribute of the root; getFieldAttribute answers XmlAttribute for id
        /// 12363627 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isQuestionFileInValid
        {
            get
            {
                return this.isQuestionFileInValidField;
            }
            set
            {
                // Setting false still raises isQuestionFileInValidFieldSpecified, which is how
                // callers tell an explicit false from the default.
                this.isQuestionFileInValidField = value;
                this.isQuestionFileInValidFieldSpecified = true;
            }
        }

        public bool isisQuestionFileInValidSet
        {
            get
            {
                return this.isQuestionFileInValidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mountPathMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CCMMountPathQuestions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMMountPathQuestions> mountPathMap
        {
            get
            {
                return this.mountPathMapField;
            }
            set
            {
                // Replaces the list reference and raises the flag, like every other list setter
                // here.
                this.mountPathMapField = value;
                this.mountPathMapFieldSpecified = true;
            }
        }

        public bool ismountPathMapSet
        {
            get
            {
                return this.mountPathMapFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("libraryQuestion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CCMLibraryQuestions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMLibraryQuestions> libraryQuestion
        {
            get
            {
                return this.libraryQuestionField;
            }
            set
            {
                // Same pattern: the new reference, null included, is stored and the flag becomes
                // true.
                this.libraryQuestionField = value;
                this.libraryQuestionFieldSpecified = true;
            }
        }

        public bool islibraryQuestionSet
        {
            get
            {
                return this.libraryQuestionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("devicePathQuestion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CCMDevicePathQuestions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMDevicePathQuestions> devicePathQuestion
        {
            get
            {
                return this.devicePathQuestionField;
            }
            set
            {
                // Stores the list and raises devicePathQuestionFieldSpecified; getElementInstance
                // supplies CCMDevicePathQuestions items for this field.
                this.devicePathQuestionField = value;
                this.devicePathQuestionFieldSpecified = true;
            }
        }

        public bool isdevicePathQuestionSet
        {
            get
            {
                return this.devicePathQuestionFieldSpecified;
            }
            set
            {
            }
        }

        

        /// <summary>
        /// The eleven flags start false and only the property setters in this class set them to
        /// true, but as public fields outside code can also set or clear them directly, which
        /// changes what getFieldValue and the isXSet properties report without touching the stored
        /// values.
        /// </summary>
        public bool isAnyMTypeMapNotFoundFieldSpecified = false;
        
        public bool noMediaTypeMapedFieldSpecified = false;
        
        public bool otherMediaTypesFieldSpecified = false;
        
        public bool clientQuestionFieldSpecified = false;
        
        public bool possibleMapsFieldSpecified = false;
        
        public bool sidbQuestionFieldSpecified = false;
        
        public bool commCellFieldSpecified = false;
        
        public bool isQuestionFileInValidFieldSpecified = false;
        
        public bool mountPathMapFieldSpecified = false;
        
        public bool libraryQuestionFieldSpecified = false;

        public bool devicePathQuestionFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef x = new XmlManagedMsg.Cdef("CCMReadQuestionFileResp", "BelriTra", 218106027);
            return x;
        }

        /// <summary>
        /// Returns true only when the field is known, not null (for the list and object fields) and
        /// its flag is set; for bools, fieldValue is always filled and the result is just the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        { 
            // Example: 1087697 % 10 = 7, so case 7 is taken and its first comparison matches
            // clientQuestion. Last digits 3, 6 and 9 have no case and fall straight to false; a
            // negative id gives a negative remainder in C#, which also matches no case.
            switch (fieldId%10)
            {
                case 0:
                    // A bool cannot be null, so the current value, false by default, is written
                    // out, and isAnyMTypeMapNotFoundFieldSpecified alone decides the result.
                    if (fieldId == 12993190) { fieldValue = this.isAnyMTypeMapNotFound; return isAnyMTypeMapNotFoundFieldSpecified; } 
                    // The empty list handed back for a null field is not stored, so items a caller
                    // adds to it are not kept on this object, and each such call creates another
                    // list.
                    if (fieldId == 14281050) { if (this.sidbQuestion == null) { fieldValue = new List<BelriTra.CCMSIDBQuestions>(); return false; } fieldValue = this.sidbQuestion; return sidbQuestionFieldSpecified; }
                    // Same null handling for the single object: a new default CCMCommCell is
                    // returned with false and commCellField stays null.
                    if (fieldId == 542350) { if (this.commCell == null) { fieldValue = new BelriTra.CCMCommCell(); return false; } fieldValue = this.commCell; return commCellFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 14539201) { if (this.libraryQuestion == null) { fieldValue = new List<BelriTra.CCMLibraryQuestions>(); return false; } fieldValue = this.libraryQuestion; return libraryQuestionFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 10372222) { if (this.noMediaTypeMaped == null) { fieldValue = new List<BelriTra.CCMMergeMediaEntity>(); return false; } fieldValue = this.noMediaTypeMaped; return noMediaTypeMapedFieldSpecified; }
                    break;
                case 4:
                    // 1754024 % 10 = 4, so possibleMaps is the only field checked in this case.
                    if (fieldId == 1754024) { if (this.possibleMaps == null) { fieldValue = new List<BelriTra.CCMMergeMediaEntity>(); return false; } fieldValue = this.possibleMaps; return possibleMapsFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 10751525) { if (this.otherMediaTypes == null) { fieldValue = new List<BelriTra.CCMMergeMediaEntity>(); return false; } fieldValue = this.otherMediaTypes; return otherMediaTypesFieldSpecified; }
                    // Two ids end in 5, so otherMediaTypes is compared first and
                    // devicePathQuestion second; the order does not matter because the ids differ.
                    if (fieldId == 5157025) { if (this.devicePathQuestion == null) { fieldValue = new List<BelriTra.CCMDevicePathQuestions>(); return false; } fieldValue = this.devicePathQuestion; return devicePathQuestionFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 1087697) { if (this.clientQuestion == null) { fieldValue = new List<BelriTra.CCMClientQuestions>(); return false; } fieldValue = this.clientQuestion; return clientQuestionFieldSpecified; }
                    // The second bool also ends in 7 and shares this case with clientQuestion.
                    if (fieldId == 12363627) { fieldValue = this.isQuestionFileInValid; return isQuestionFileInValidFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 14243998) { if (this.mountPathMap == null) { fieldValue = new List<BelriTra.CCMMountPathQuestions>(); return false; } fieldValue = this.mountPathMap; return mountPathMapFieldSpecified; }
                    break;
            }
            // For an unknown id, fieldValue is left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so every successful assignment also raises the
        /// matching flag; an unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            switch (fieldId%10)
            {
                case 0:
                    // The cast unboxes fieldValue, so null or any non-bool value throws instead of
                    // being ignored; the break inside the if leaves the switch once a field has
                    // been assigned.
                    if (fieldId == 12993190) { this.isAnyMTypeMapNotFound = (bool)fieldValue; break;}
                    // Reference casts let null through, which stores null and still marks the
                    // field as specified, while an object of another type throws
                    // InvalidCastException.
                    if (fieldId == 14281050) { this.sidbQuestion = (System.Collections.Generic.List<BelriTra.CCMSIDBQuestions>)fieldValue; break;}
                    // A null cast to CCMCommCell is stored as null with commCellFieldSpecified set
                    // to true.
                    if (fieldId == 542350) { this.commCell = (BelriTra.CCMCommCell)fieldValue; break;}
                    break;
                case 1:
                    if (fieldId == 14539201) { this.libraryQuestion = (System.Collections.Generic.List<BelriTra.CCMLibraryQuestions>)fieldValue; break;}
                    break;
                case 2:
                    if (fieldId == 10372222) { this.noMediaTypeMaped = (System.Collections.Generic.List<BelriTra.CCMMergeMediaEntity>)fieldValue; break;}
                    break;
                case 4:
                    if (fieldId == 1754024) { this.possibleMaps = (System.Collections.Generic.List<BelriTra.CCMMergeMediaEntity>)fieldValue; break;}
                    break;
                case 5:
                    if (fieldId == 10751525) { this.otherMediaTypes = (System.Collections.Generic.List<BelriTra.CCMMergeMediaEntity>)fieldValue; break;}
                    if (fieldId == 5157025) { this.devicePathQuestion = (System.Collections.Generic.List<BelriTra.CCMDevicePathQuestions>)fieldValue; break;}
                    break;
                case 7:
                    if (fieldId == 1087697) { this.clientQuestion = (System.Collections.Generic.List<BelriTra.CCMClientQuestions>)fieldValue; break;}
                    // Unboxing to bool throws for null here, unlike the list fields sharing this
                    // case.
                    if (fieldId == 12363627) { this.isQuestionFileInValid = (bool)fieldValue; break;}
                    break;
                case 8:
                    if (fieldId == 14243998) { this.mountPathMap = (System.Collections.Generic.List<BelriTra.CCMMountPathQuestions>)fieldValue; break;}
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty item of the element type of a list field, for example 1754024 % 10 =
        /// 4, then CCMMergeMediaEntity for possibleMaps. Only the nine list fields have entries, so
        /// the two bools, commCell (542350) and unknown ids all get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        { 
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14281050) { return new BelriTra.CCMSIDBQuestions(); }
                    break;
                case 1:
                    if (fieldId == 14539201) { return new BelriTra.CCMLibraryQuestions(); }
                    break;
                case 2:
                    // noMediaTypeMaped, possibleMaps and otherMediaTypes share the element type
                    // CCMMergeMediaEntity, so three ids in three different cases return the same
                    // type.
                    if (fieldId == 10372222) { return new BelriTra.CCMMergeMediaEntity(); }
                    break;
                case 4:
                    if (fieldId == 1754024) { return new BelriTra.CCMMergeMediaEntity(); }
                    break;
                case 5:
                    if (fieldId == 10751525) { return new BelriTra.CCMMergeMediaEntity(); }
                    if (fieldId == 5157025) { return new BelriTra.CCMDevicePathQuestions(); }
                    break;
                case 7:
                    if (fieldId == 1087697) { return new BelriTra.CCMClientQuestions(); }
                    break;
                case 8:
                    if (fieldId == 14243998) { return new BelriTra.CCMMountPathQuestions(); }
                    break;
            }
            // Reached for ids in case 0 that are not sidbQuestion, such as the bool 12993190 and
            // commCell 542350.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. Any other name
        /// returns 0; 0 % 10 = 0 enters case 0 and matches none of its ids, so passing the 0 on
        /// yields false, null or no change in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAnyMTypeMapNotFound": return 12993190;
                case "noMediaTypeMaped": return 10372222;
                case "otherMediaTypes": return 10751525;
                case "clientQuestion": return 1087697;
                case "possibleMaps": return 1754024;
                case "sidbQuestion": return 14281050;
                case "commCell": return 542350;
                case "isQuestionFileInValid": return 12363627;
                case "mountPathMap": return 14243998;
                case "libraryQuestion": return 14539201;
                case "devicePathQuestion": return 5157025;

            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, PrimitiveType, id and two flags. The
        /// fourth argument is true for the nine List-typed fields and false for the two bools and
        /// commCell; the last is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12993190)    { return new XmlManagedMsg.Fdef("isAnyMTypeMapNotFound", XmlManagedMsg.PrimitiveType.BOOL, 12993190, false, false); }
                    if (fieldId == 14281050)    { return new XmlManagedMsg.Fdef("sidbQuestion", XmlManagedMsg.PrimitiveType.MSG, 14281050, true, false); }
                    // commCell is typed MSG like the lists, but its fourth argument is false,
                    // since it holds a single object.
                    if (fieldId == 542350)      { return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MSG, 542350, false, false); }
                    break;
                case 1:
                    if (fieldId == 14539201)    { return new XmlManagedMsg.Fdef("libraryQuestion", XmlManagedMsg.PrimitiveType.MSG, 14539201, true, false); }
                    break;
                case 2:
                    if (fieldId == 10372222)    { return new XmlManagedMsg.Fdef("noMediaTypeMaped", XmlManagedMsg.PrimitiveType.MSG, 10372222, true, false); }
                    break;
                case 4:
                    if (fieldId == 1754024)     { return new XmlManagedMsg.Fdef("possibleMaps", XmlManagedMsg.PrimitiveType.MSG, 1754024, true, false); }
                    break;
                case 5:
                    if (fieldId == 10751525)    { return new XmlManagedMsg.Fdef("otherMediaTypes", XmlManagedMsg.PrimitiveType.MSG, 10751525, true, false); }
                    if (fieldId == 5157025)     { return new XmlManagedMsg.Fdef("devicePathQuestion", XmlManagedMsg.PrimitiveType.MSG, 5157025, true, false); }
                    break;
                case 7:
                    if (fieldId == 1087697)     { return new XmlManagedMsg.Fdef("clientQuestion", XmlManagedMsg.PrimitiveType.MSG, 1087697, true, false); }
                    if (fieldId == 12363627) { return new XmlManagedMsg.Fdef("isQuestionFileInValid", XmlManagedMsg.PrimitiveType.BOOL, 12363627, false, false); }
                    break;
                case 8:
                    if (fieldId == 14243998)    { return new XmlManagedMsg.Fdef("mountPathMap", XmlManagedMsg.PrimitiveType.MSG, 14243998, true, false); }
                    break;
            }
            // Unknown ids and unused last digits give null rather than throwing.
            return null;
        }

        /// <summary>
        /// Builds a new list of the eleven Fdef entries on every call. The bools come first here,
        /// unlike the declaration order, and each entry has to match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("isAnyMTypeMapNotFound", XmlManagedMsg.PrimitiveType.BOOL, 12993190, false, false));
            result.Add(new XmlManagedMsg.Fdef("isQuestionFileInValid", XmlManagedMsg.PrimitiveType.BOOL, 12363627, false, false));
            result.Add(new XmlManagedMsg.Fdef("noMediaTypeMaped", XmlManagedMsg.PrimitiveType.MSG, 10372222, true, false));
            result.Add(new XmlManagedMsg.Fdef("otherMediaTypes", XmlManagedMsg.PrimitiveType.MSG, 10751525, true, false));
            result.Add(new XmlManagedMsg.Fdef("clientQuestion", XmlManagedMsg.PrimitiveType.MSG, 1087697, true, false));
            result.Add(new XmlManagedMsg.Fdef("possibleMaps", XmlManagedMsg.PrimitiveType.MSG, 1754024, true, false));
            result.Add(new XmlManagedMsg.Fdef("sidbQuestion", XmlManagedMsg.PrimitiveType.MSG, 14281050, true, false));
            // The only MSG entry with a false fourth argument, matching getFieldDef for 542350.
            result.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MSG, 542350, false, false)); 
            result.Add(new XmlManagedMsg.Fdef("mountPathMap", XmlManagedMsg.PrimitiveType.MSG, 14243998, true, false));
            result.Add(new XmlManagedMsg.Fdef("libraryQuestion", XmlManagedMsg.PrimitiveType.MSG, 14539201, true, false));
            result.Add(new XmlManagedMsg.Fdef("devicePathQuestion", XmlManagedMsg.PrimitiveType.MSG, 5157025, true, false)); 
            return result;

        }

        /// <summary>
        /// Lookup on two levels: the outer switch and the id comparisons pick the field, then an
        /// inner switch picks the attribute kind. A new attribute object is built on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    // If the id matches but the kind is not listed, for example List for this
                    // bool, the inner switch ends without returning; the remaining ids in this
                    // case cannot match, so the break is reached and null is returned.
                    if (fieldId == 12993190)
                    {
                        switch (attributeName)
                        {
                            // Bool fields answer only XmlAttribute and IMWSDataMember; they have
                            // no XmlElement or List entry, since they are serialized as
                            // attributes.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14281050)
                    {
                        switch (attributeName)
                        {
                            // List fields answer three kinds: an unqualified XmlElement named
                            // after the property, a ListAttribute built from a type-name string,
                            // and IMWSDataMember.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("sidbQuestion") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMSIDBQuestions");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            // commCell gets an unnamed XmlElement like its property attribute, and
                            // it has no List entry because it is a single object.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14539201)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("libraryQuestion") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMLibraryQuestions");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10372222)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("noMediaTypeMaped") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1754024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("possibleMaps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10751525)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("otherMediaTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5157025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("devicePathQuestion") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMDevicePathQuestions");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1087697)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientQuestion") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMClientQuestions");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // The second bool follows the same attribute-only pattern as 12993190.
                    if (fieldId == 12363627) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;
                case 8:
                    if (fieldId == 14243998)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mountPathMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMountPathQuestions");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not list.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances; any other AttributeEnum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                // Must stay in step with the XmlRoot attribute on the class: same element name,
                // empty namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMReadQuestionFileResp") { Namespace = "", IsNullable = false };
                    
            }
            return null;
        }
    }
}
