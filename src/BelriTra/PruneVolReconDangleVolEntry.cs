/*
 * Holds one record of five int fields and two string fields, all serialized as XML attributes
 * under the root EVGui_PruneVolReconDangleVolEntry. PruneVolReconDangleVolsReq and
 * PruneVolReconDangleVolsResp use it as the item type of their lists. Each setter raises a public
 * flag marking its field as present, and getFieldValue reports that flag. Generic code reaches the
 * fields by numeric id: getNameToFieldId maps names to ids, and the id-based methods branch on the
 * id's last decimal digit before matching the full id. Only the digits 0, 4, 5, 6 and 7 are used,
 * and every method must list the same seven ids.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleVolEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PruneVolReconDangleVolEntry : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at 0 or null. Only the matching FieldSpecified flag tells whether a
        /// value was supplied.
        /// </summary>
        private int adminJobIdField;
        
        private int avcStatusField;
        
        /// <summary>
        /// May hold null even when avcStatusNameFieldSpecified is true, because the setter raises
        /// the flag for any value, null included.
        /// </summary>
        private string avcStatusNameField;
        
        private int volIdField;
        
        private string pruneStatusNameField;
        
        private int pruneDateField;
        
        private int chunkIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="adminJobId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int adminJobId {
            get {
                return this.adminJobIdField;
            }
            set {
                this.adminJobIdField = value;
                // Raising the flag in the setter is what lets getFieldValue report adminJobId as
                // present. Storing the value alone would leave it reported absent.
                this.adminJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so callers can clear presence without changing the stored value.
        /// </summary>
        public bool adminJobIdFieldSpecified = false;
        
        public bool isadminJobIdSet {
            get {
                return this.adminJobIdFieldSpecified;
            }
            // Ignores assignments. Presence changes only through adminJobId or
            // adminJobIdFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="avcStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int avcStatus {
            get {
                return this.avcStatusField;
            }
            set {
                this.avcStatusField = value;
                // Assigning 0 still marks avcStatus present, so 0 sent on purpose differs from an
                // unset field.
                this.avcStatusFieldSpecified = true;
            }
        }
        
        public bool avcStatusFieldSpecified = false;
        
        public bool isavcStatusSet {
            get {
                return this.avcStatusFieldSpecified;
            }
            // Discards the value, like every is*Set setter here.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="avcStatusName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string avcStatusName {
            get {
                return this.avcStatusNameField;
            }
            set {
                this.avcStatusNameField = value;
                // Assigning null still marks avcStatusName present, so getFieldValue can return
                // true together with a null value.
                this.avcStatusNameFieldSpecified = true;
            }
        }
        
        public bool avcStatusNameFieldSpecified = false;
        
        public bool isavcStatusNameSet {
            get {
                return this.avcStatusNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="volId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volId {
            get {
                return this.volIdField;
            }
            set {
                this.volIdField = value;
                // volId follows the same pattern: it is marked present on every assignment.
                this.volIdFieldSpecified = true;
            }
        }
        
        public bool volIdFieldSpecified = false;
        
        public bool isvolIdSet {
            get {
                return this.volIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pruneStatusName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pruneStatusName {
            get {
                return this.pruneStatusNameField;
            }
            set {
                this.pruneStatusNameField = value;
                // As with avcStatusName, a null here still counts as present.
                this.pruneStatusNameFieldSpecified = true;
            }
        }
        
        public bool pruneStatusNameFieldSpecified = false;
        
        public bool ispruneStatusNameSet {
            get {
                return this.pruneStatusNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pruneDate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pruneDate {
            get {
                return this.pruneDateField;
            }
            set {
                this.pruneDateField = value;
                // pruneDate is stored as a plain int, and no conversion or range check is applied.
                this.pruneDateFieldSpecified = true;
            }
        }
        
        public bool pruneDateFieldSpecified = false;
        
        public bool ispruneDateSet {
            get {
                return this.pruneDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="chunkId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkId {
            get {
                return this.chunkIdField;
            }
            set {
                this.chunkIdField = value;
                // chunkId follows the same pattern: it is marked present on every assignment.
                this.chunkIdFieldSpecified = true;
            }
        }
        
        public bool chunkIdFieldSpecified = false;
        
        public bool ischunkIdSet {
            get {
                return this.chunkIdFieldSpecified;
            }
            // Discards the value; assign chunkId or chunkIdFieldSpecified instead.
            set {
            }
        }
        /// <summary>
        /// Get class definition
        /// </summary>
        /// <returns>Class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
         // Builds a new Cdef on every call from the class name, the namespace string and a fixed
         // number.
         return new XmlManagedMsg.Cdef("PruneVolReconDangleVolEntry","BelriTra", 234020884);
        }
    
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its presence flag.
        /// Example: 2442344 % 10 is 4, so the case 4 branch compares it with 11725134 (volId) and
        /// then 2442344, and copies chunkId. Unset int fields yield 0 and unset string fields yield
        /// null, each with false. An unknown id leaves fieldValue as it was.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. A negative id leaves a negative remainder,
            // matches no case and returns false.
            int index = fieldId % 10;
            switch (index)
            {
                // Only avcStatus has an id ending in 0. The id 0 that getNameToFieldId returns for
                // an unknown name also lands here and fails through the inner default.
                case 0:
                    switch (fieldId)
                    {
                        case 16016480:
                            fieldValue = this.avcStatus;
                            return this.avcStatusFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11725134:
                            fieldValue = this.volId;
                            return this.volIdFieldSpecified;
                        case 2442344:
                            fieldValue = this.chunkId;
                            return this.chunkIdFieldSpecified;
                        default:
                            return false;
                    }
                // Both string fields have ids ending in 5, so fieldValue receives a string
                // reference here, not a boxed int.
                case 5:
                    switch (fieldId)
                    {
                        case 9446155:
                            fieldValue = this.avcStatusName;
                            return this.avcStatusNameFieldSpecified;
                        case 13313255:
                            fieldValue = this.pruneStatusName;
                            return this.pruneStatusNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13917816:
                            fieldValue = this.pruneDate;
                            return this.pruneDateFieldSpecified;
                        default:
                            return false;
                    }
                // 14249897 % 10 is 7, so adminJobId is the only field reached through this branch.
                case 7:
                    switch (fieldId)
                    {
                        case 14249897:
                            fieldValue = this.adminJobId;
                            return this.adminJobIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Stores by id through the property setters, so the field's flag becomes true. Int fields
        /// need a boxed int: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16016480:
                            this.avcStatus = (int)fieldValue;
                            break;
                      }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11725134:
                            this.volId = (int)fieldValue;
                            break;
                        case 2442344:
                            this.chunkId = (int)fieldValue;
                            break;
                      }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9446155:
                            // The string cast accepts null and still marks the field present. Any
                            // non-string object throws InvalidCastException.
                            this.avcStatusName = (string)fieldValue;
                            break;
                        case 13313255:
                            this.pruneStatusName = (string)fieldValue;
                            break;
                      }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13917816:
                            // pruneDate needs a boxed int, like the other int fields.
                            this.pruneDate = (int)fieldValue;
                            break;
                      }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14249897:
                            this.adminJobId = (int)fieldValue;
                            break;
                      }
                    break;
            }
        }
    
        /// <summary>
        /// No field of this class holds a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Names are matched case-sensitively. Any other name gives 0, which the id-based methods
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "adminJobId":
                    return 14249897;
                case "avcStatus":
                    return 16016480;
                case "avcStatusName":
                    return 9446155;
                case "volId":
                    return 11725134;
                case "pruneStatusName":
                    return 13313255;
                case "pruneDate":
                    return 13917816;
                case "chunkId":
                    return 2442344;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new descriptor whose type is Int32 for the five numeric fields and String for
        /// avcStatusName and pruneStatusName, or null for an unknown id. The values must match
        /// getAllFields and getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16016480:
                            return new XmlManagedMsg.Fdef("avcStatus",XmlManagedMsg.PrimitiveType.Int32,16016480,false,false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11725134:
                            return new XmlManagedMsg.Fdef("volId",XmlManagedMsg.PrimitiveType.Int32,11725134,false,false);
                        case 2442344:
                            return new XmlManagedMsg.Fdef("chunkId",XmlManagedMsg.PrimitiveType.Int32,2442344,false,false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 9446155:
                            return new XmlManagedMsg.Fdef("avcStatusName",XmlManagedMsg.PrimitiveType.String,9446155,false,false);
                        case 13313255:
                            return new XmlManagedMsg.Fdef("pruneStatusName",XmlManagedMsg.PrimitiveType.String,13313255,false,false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13917816:
                            return new XmlManagedMsg.Fdef("pruneDate",XmlManagedMsg.PrimitiveType.Int32,13917816,false,false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 14249897:
                            return new XmlManagedMsg.Fdef("adminJobId",XmlManagedMsg.PrimitiveType.Int32,14249897,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns a new list on every call, in declaration order, with the same names, types and
        /// ids as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("adminJobId",XmlManagedMsg.PrimitiveType.Int32, 14249897,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("avcStatus",XmlManagedMsg.PrimitiveType.Int32, 16016480,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("avcStatusName",XmlManagedMsg.PrimitiveType.String, 9446155,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("volId",XmlManagedMsg.PrimitiveType.Int32, 11725134,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("pruneStatusName",XmlManagedMsg.PrimitiveType.String, 13313255,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("pruneDate",XmlManagedMsg.PrimitiveType.Int32, 13917816,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("chunkId",XmlManagedMsg.PrimitiveType.Int32, 2442344,false,false));
            return fieldList;
        }
    
        /// <summary>
        /// For each of the seven ids, this answers only XmlAttributeAttribute and IMWSDataMember,
        /// creating new instances on each call. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16016480:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11725134:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2442344:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 9446155:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13313255:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13917816:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 14249897:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// For the three listed kinds, returns new attributes matching the class declaration,
        /// including the root name EVGui_PruneVolReconDangleVolEntry. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleVolEntry") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

}
