/*
 * Holds a request with eight scalar values, written as XML attributes, and two nested messages, a
 * RestoreToInBoxReq and a StartPowerRstSearchReq, written as child elements. Each property setter
 * stores its value and raises a public ...Specified flag, and the CSMessageBase overrides reach
 * every field by numeric id, switching first on fieldId % 10 and then on the exact id. The nested
 * fields are handled apart throughout: getFieldAttribute gives them XmlElement instead of
 * XmlAttribute, getFieldDef types them class_m, and getFieldValue returns a fresh empty instance
 * when they are null. All ten ids have to agree across getNameToFieldId, getFieldDef, getAllFields
 * and the three field switches.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace GalteRen
{
    /// <summary>
    /// As in RestoreToInBoxReq, getClassAttribute rebuilds these attributes, here with root name
    /// CVGui_StartPowerRestoreReqData, so the two places have to match.
    /// </summary>
    [Serializable]
    [XmlRoot("CVGui_StartPowerRestoreReqData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StartPowerRestoreReqData : CSMessageBase
    { 
        /// <summary>
        /// Backing fields are written only by their property setters in this class, so each stays
        /// paired with its ...Specified flag; bool and int fields hold false and 0 until set.
        /// </summary>
        private bool folderRestoreField;
        
        private int restoreTypeField;
        
        private string userGUIDField;
        
        /// <summary>
        /// Holds a reference to a nested request message; the setter stores the object it is given,
        /// not a copy, so later changes to that object show through this message.
        /// </summary>
        private RestoreToInBoxReq restoreToInboxField;
        
        private bool restoreByRvwSetField;
        
        /// <summary>
        /// This second nested message is handled like restoreToInboxField in every id-based method,
        /// but under id 4937548, whose last digit 8 gives it a switch group of its own.
        /// </summary>
        private StartPowerRstSearchReq startPowerRequestField;
        
        private string reviewSetIdField;
        
        private string downLoadIdField;
        
        private int commCellNoField;
        
        private bool allItemsRestoredField;

        /// <summary>
        /// All ten flags start false and no code here clears them. Because they are public fields,
        /// outside code can alter them independently of the values, and since getFieldValue returns
        /// them as its result, a flag changed that way changes what callers see as set.
        /// </summary>
        public bool folderRestoreFieldSpecified = false;
        public bool restoreTypeFieldSpecified = false;
        public bool userGUIDFieldSpecified = false;
        public bool restoreToInboxFieldSpecified = false;
        public bool restoreByRvwSetFieldSpecified = false;
        public bool startPowerRequestFieldSpecified = false;
        public bool reviewSetIdFieldSpecified = false;
        public bool downLoadIdFieldSpecified = false;
        public bool commCellNoFieldSpecified = false;
        public bool allItemsRestoredFieldSpecified = false;
        
        [XmlAttribute]
        [DataMember]
        public bool folderRestore {
            get {
                return this.folderRestoreField;
            }
            // Setting false still raises the flag, so isfolderRestoreSet separates an explicit
            // false from the untouched default. XmlSerializer assigns attributes through setters
            // like this one, so after deserialization only attributes present in the XML are
            // flagged.
            set {
                this.folderRestoreField = value;
                this.folderRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws the assigned value away; each is...Set property in this class
        /// only reports its flag and cannot reset it.
        /// </summary>
        public bool isfolderRestoreSet {
            get { return folderRestoreFieldSpecified; }
            set {  }
        }

        [XmlAttribute]
        [DataMember]
        public int restoreType {
            get {
                return this.restoreTypeField;
            }
            // An explicit 0 marks restoreType specified, the same as any other value; no range is
            // checked here.
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        public bool isrestoreTypeSet {
            get { return restoreTypeFieldSpecified; }
            set {  }
        }


        [XmlAttribute]
        [DataMember]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        public bool isuserGUIDSet {
            get { return userGUIDFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XmlSerializer cannot write a class-typed member as an attribute, so this one is a child
        /// element whose name is not namespace-qualified, per the Unqualified form;
        /// getFieldAttribute returns a matching XmlElementAttribute for it.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public RestoreToInBoxReq restoreToInbox {
            get {
                return this.restoreToInboxField;
            }
            // Assigning null here still sets restoreToInboxFieldSpecified, yet getFieldValue
            // returns false for a null restoreToInbox regardless of the flag.
            set {
                this.restoreToInboxField = value;
                this.restoreToInboxFieldSpecified = true;
            }
        }
        public bool isrestoreToInboxSet {
            get { return restoreToInboxFieldSpecified; }
            set {  }
        }
        
        [XmlAttribute]
        [DataMember]
        public bool restoreByRvwSet {
            get {
                return this.restoreByRvwSetField;
            }
            // Like the other bools, any assignment, true or false, marks the field specified.
            set {
                this.restoreByRvwSetField = value;
                this.restoreByRvwSetFieldSpecified = true;
            }
        }
        public bool isrestoreByRvwSetSet {
            get { return restoreByRvwSetFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Uses the same element form as restoreToInbox; a null assigned here likewise leaves the
        /// flag true while getFieldValue reports false.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public StartPowerRstSearchReq startPowerRequest {
            get {
                return this.startPowerRequestField;
            }
            set {
                this.startPowerRequestField = value;
                this.startPowerRequestFieldSpecified = true;
            }
        }
        public bool isstartPowerRequestSet {
            get { return startPowerRequestFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Stored as given, with no format check; an empty string counts as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string reviewSetId {
            get {
                return this.reviewSetIdField;
            }
            set {
                this.reviewSetIdField = value;
                this.reviewSetIdFieldSpecified = true;
            }
        }
        public bool isreviewSetIdSet {
            get { return reviewSetIdFieldSpecified; }
            set {  }
        }
        
        [XmlAttribute]
        [DataMember]
        public string downLoadId {
            get {
                return this.downLoadIdField;
            }
            // Stored unchanged; its id 15711203 ends in 3, so it shares a switch group with
            // restoreToInbox and commCellNo.
            set {
                this.downLoadIdField = value;
                this.downLoadIdFieldSpecified = true;
            }
        }
        public bool isdownLoadIdSet {
            get { return downLoadIdFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Like every int here, commCellNo is boxed when read through getFieldValue and must arrive
        /// as a boxed int in setFieldValue.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int commCellNo {
            get {
                return this.commCellNoField;
            }
            set {
                this.commCellNoField = value;
                this.commCellNoFieldSpecified = true;
            }
        }
        public bool iscommCellNoSet {
            get { return commCellNoFieldSpecified; }
            set {  }
        }
        
        [XmlAttribute]
        [DataMember]
        public bool allItemsRestored {
            get {
                return this.allItemsRestoredField;
            }
            // Its id 4861781 ends in 1, grouping it with reviewSetId in the id-based switches.
            set {
                this.allItemsRestoredField = value;
                this.allItemsRestoredFieldSpecified = true;
            }
        }
        public bool isallItemsRestoredSet {
            get { return allItemsRestoredFieldSpecified; }
            set {  }
        }


 
        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember, while the two nested fields,
        /// 3760733 and 4937548, answer XmlElement with Form Unqualified and IMWSDataMember instead.
        /// So asking a nested field for XmlAttribute, or a scalar for XmlElement, returns null, as
        /// does any unknown id or attribute kind. Every hit creates a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        { 
            // Ids are grouped by last digit before the exact match: 6235301 and 4861781 end in 1;
            // 3760733, 15711203 and 1107183 in 3; 11198184 and 15830164 in 4; 5248576 and 1547476
            // in 6; 4937548 in 8. An id ending in 0, 2, 5, 7 or 9 skips straight to return null.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 6235301:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 4861781:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 3760733:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The object initializer sets Form after the parameterless
                                    // constructor runs, giving the same settings as the
                                    // [XmlElement] on restoreToInbox.
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 15711203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 1107183:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11198184:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 15830164:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 5248576:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 1547476:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4937548:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Copies the matched property into fieldValue and returns its Specified flag; bool and int
        /// values are boxed. A string may come back null with a true result if null was assigned.
        /// An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue )
        {
                switch(fieldId % 10)
                {
                    case 1:
                        switch(fieldId)
                        {
                            case 6235301:
                                fieldValue = this.reviewSetId;
                                return this.reviewSetIdFieldSpecified;
                            case 4861781:
                                fieldValue = this.allItemsRestored;
                                return this.allItemsRestoredFieldSpecified;
                        }
                        break;
                    case 3:
                        switch(fieldId)
                        {
                            case 3760733:
                                // A null nested message is never handed out: the caller gets a new
                                // empty RestoreToInBoxReq and false, even if the flag is true
                                // because null was assigned. That instance is not stored, so
                                // restoreToInbox stays null and each such call builds another.
                                if(this.restoreToInbox == null)
                				{
                					fieldValue = new RestoreToInBoxReq();
                					return false;
                                }
                                else {
                                	// Here the caller gets the stored object itself, so edits made
                                	// through fieldValue change this message's nested request.
                                	fieldValue = this.restoreToInbox;
                                	return this.restoreToInboxFieldSpecified;
                                }
                            case 15711203:
                                fieldValue = this.downLoadId;
                                return this.downLoadIdFieldSpecified;
                            case 1107183:
                                fieldValue = this.commCellNo;
                                return this.commCellNoFieldSpecified;
                        }
                        break;
                    case 4:
                        switch(fieldId)
                        {
                            case 11198184:
                                fieldValue = this.restoreType;
                                return this.restoreTypeFieldSpecified;
                            case 15830164:
                                fieldValue = this.restoreByRvwSet;
                                return this.restoreByRvwSetFieldSpecified;
                        }
                        break;
                    case 6:
                        switch(fieldId)
                        {
                            case 5248576:
                                fieldValue = this.folderRestore;
                                return this.folderRestoreFieldSpecified;
                            case 1547476:
                                fieldValue = this.userGUID;
                                return this.userGUIDFieldSpecified;
                        }
                        break;
                    case 8:
                        switch(fieldId)
                        {
                            case 4937548:
                                // Same rule as restoreToInbox: a null startPowerRequest yields a
                                // new, unstored StartPowerRstSearchReq and false.
                                if(this.startPowerRequest == null)
                				{
                					fieldValue = new StartPowerRstSearchReq();
                					return false;
                                }
                                else {
                                	fieldValue = this.startPowerRequest;
                                	return this.startPowerRequestFieldSpecified;
                                }
                        }
                        break;
                    default:
                        break;
                }
            return false;
        }

        /// <summary>
        /// Every branch assigns through the property, so each call raises the matching flag, even
        /// for a null string or a null nested message. Casts are direct: a boxed value of another
        /// type throws InvalidCastException, and a null for restoreType, commCellNo or any of the
        /// three bools throws NullReferenceException on unboxing. Unknown ids return without
        /// effect.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 6235301:
                            this.reviewSetId = (string)fieldValue;
                            return ;
                        case 4861781:
                            this.allItemsRestored = (bool)fieldValue;
                            return ;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 3760733:
                            // The cast accepts a RestoreToInBoxReq, a subclass of it, or null; the
                            // object is stored by reference.
                            this.restoreToInbox = (RestoreToInBoxReq)fieldValue;
                            return ;
                        case 15711203:
                            this.downLoadId = (string)fieldValue;
                            return ;
                        case 1107183:
                            this.commCellNo = (int)fieldValue;
                            return ;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11198184:
                            this.restoreType = (int)fieldValue;
                            return ;
                        case 15830164:
                            this.restoreByRvwSet = (bool)fieldValue;
                            return ;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 5248576:
                            this.folderRestore = (bool)fieldValue;
                            return ;
                        case 1547476:
                            this.userGUID = (string)fieldValue;
                            return ;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4937548:
                            this.startPowerRequest = (StartPowerRstSearchReq)fieldValue;
                            return ;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so every id, including the two nested fields, returns
            // null; in this class, empty nested instances are created only by getFieldValue when a
            // nested field is null.
            var index = fieldId % 10;
            switch(index)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Use this API to convert the input field name to its fieldId.
        ///  </summary>
        /// <param type="String">fieldName - case sensitive field name</param>
        /// <returns type="Int">Integer FieldId of field (not collection) with name of fieldName</returns>
        public override int getNameToFieldId( string fieldName) {
            // Names must equal the property names exactly, since C# compares strings ordinally
            // here; "restoreToInbox" gives 3760733, whose last digit 3 routes it to case 3 in the
            // other methods. Unknown names and null return 0, which no switch in this class
            // matches.
            switch(fieldName)
            {
                case  "folderRestore":
                    return 5248576;
                case  "restoreType":
                    return 11198184;
                case  "userGUID":
                    return 1547476;
                case  "restoreToInbox":
                    return 3760733;
                case  "restoreByRvwSet":
                    return 15830164;
                case  "startPowerRequest":
                    return 4937548;
                case  "reviewSetId":
                    return 6235301;
                case  "downLoadId":
                    return 15711203;
                case  "commCellNo":
                    return 1107183;
                case  "allItemsRestored":
                    return 4861781;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Use this API to get name/type information about a fieldId
        /// </summary>
        /// <param type="Int">fieldId - Integer fieldId</param>
        /// <returns type="Fdef">Name/PrimType for the field, null if unknown</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Types follow the properties: string_m for userGUID, reviewSetId and downLoadId;
            // int_m for restoreType and commCellNo; bool_m for folderRestore, restoreByRvwSet and
            // allItemsRestored; class_m for the two nested messages. A new Fdef is built per call,
            // and ids outside these ten return null.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 6235301:
                           return new XmlManagedMsg.Fdef("reviewSetId", XmlManagedMsg.PrimitiveType.string_m, 6235301, false, false);
                        case 4861781:
                           return new XmlManagedMsg.Fdef("allItemsRestored", XmlManagedMsg.PrimitiveType.bool_m, 4861781, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 3760733:
                           // Only class_m is passed for this field, with no type name; the
                           // concrete type RestoreToInBoxReq is fixed by the property and by the
                           // cast in setFieldValue.
                           return new XmlManagedMsg.Fdef("restoreToInbox", XmlManagedMsg.PrimitiveType.class_m, 3760733, false, false);
                        case 15711203:
                           return new XmlManagedMsg.Fdef("downLoadId", XmlManagedMsg.PrimitiveType.string_m, 15711203, false, false);
                        case 1107183:
                           return new XmlManagedMsg.Fdef("commCellNo", XmlManagedMsg.PrimitiveType.int_m, 1107183, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11198184:
                           return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.int_m, 11198184, false, false);
                        case 15830164:
                           return new XmlManagedMsg.Fdef("restoreByRvwSet", XmlManagedMsg.PrimitiveType.bool_m, 15830164, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 5248576:
                           return new XmlManagedMsg.Fdef("folderRestore", XmlManagedMsg.PrimitiveType.bool_m, 5248576, false, false);
                        case 1547476:
                           return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_m, 1547476, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4937548:
                           return new XmlManagedMsg.Fdef("startPowerRequest", XmlManagedMsg.PrimitiveType.class_m, 4937548, false, false);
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
        /// Returns a fresh IMWSDataContract, a SerializableAttribute, or an XmlRootAttribute
        /// matching the class declaration; any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_StartPowerRestoreReqData") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new Cdef per call, carrying the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("StartPowerRestoreReqData","GalteRen",16779228); }
        
        /// <summary>
        /// Builds a new list per call: the eight scalar fields first, in the order their properties
        /// are declared, then restoreToInbox and startPowerRequest, so the list order differs from
        /// the declaration order. Each entry's name, type and id equal what getFieldDef returns for
        /// that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = new List<Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef("folderRestore", XmlManagedMsg.PrimitiveType.bool_m, 5248576, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.int_m, 11198184, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_m, 1547476, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("restoreByRvwSet", XmlManagedMsg.PrimitiveType.bool_m, 15830164, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("reviewSetId", XmlManagedMsg.PrimitiveType.string_m, 6235301, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("downLoadId", XmlManagedMsg.PrimitiveType.string_m, 15711203, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("commCellNo", XmlManagedMsg.PrimitiveType.int_m, 1107183, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("allItemsRestored", XmlManagedMsg.PrimitiveType.bool_m, 4861781, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("restoreToInbox", XmlManagedMsg.PrimitiveType.class_m, 3760733, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("startPowerRequest", XmlManagedMsg.PrimitiveType.class_m, 4937548, false, false));

            return listOfFields;
        }
    }
    }
