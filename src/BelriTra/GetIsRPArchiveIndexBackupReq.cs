/*
 * Holds a request message with four unsigned 64-bit values (clientId, startTime, repSetId and
 * endTime), serialized as XML attributes of the root element EVGui_GetIsRPArchiveIndexBackupReq.
 * Each property setter stores its value and raises a matching public flag, and that flag, not the
 * value, decides whether the field counts as present. The overrides let generic code reach fields
 * by number. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id, branch first on its last decimal digit and then on the full
 * id. The same four ids appear in each of these methods and in getAllFields, so they must be
 * changed together.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetIsRPArchiveIndexBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIsRPArchiveIndexBackupReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId. It holds 0 until set, and a stored 0 cannot be told apart
        /// from an unset value without clientIdFieldSpecified.
        /// </summary>
        private ulong clientIdField;
        
        private ulong startTimeField;
        
        private ulong repSetIdField;
        
        private ulong endTimeField;
        
        /// <summary>
        /// XmlSerializer writes this property as the attribute clientId on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Any assignment, including 0, marks the field as present. No member of this class
                // sets the flag back to false, but callers can write the public flag directly.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, so a new message reports clientId as absent. getFieldValue returns this
        /// flag as its result for the clientId id.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Exposes the flag for reading only in effect, because the setter below ignores what is
        /// assigned.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Discards the value. To change presence, assign clientId or write
            // clientIdFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                // As with clientId, storing any value marks startTime present.
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 1411663.
        /// </summary>
        public bool startTimeFieldSpecified = false;
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="repSetId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong repSetId {
            get {
                return this.repSetIdField;
            }
            set {
                this.repSetIdField = value;
                // repSetId follows the same pattern: it is marked present on every assignment.
                this.repSetIdFieldSpecified = true;
            }
        }
        
        public bool repSetIdFieldSpecified = false;
        
        public bool isrepSetIdSet {
            get {
                return this.repSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                // endTime follows the same pattern: it is marked present on every assignment.
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool endTimeFieldSpecified = false;
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            // Ignores assignments, like the other is*Set setters.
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
         return new XmlManagedMsg.Cdef("GetIsRPArchiveIndexBackupReq","BelriTra", 233831822);
        }
    
        /// <summary>
        /// Writes the field's value, boxed as ulong, into fieldValue and returns whether that field
        /// was set. Example: 3369544 % 10 is 4, so the case 4 branch matches it and copies endTime.
        /// An unknown id leaves fieldValue untouched and returns false. A known but unset field
        /// still writes its current value (0 by default) while returning false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; each inner switch still compares the full
            // id. A negative id gives a negative remainder in C#, matches no case and falls to the
            // default.
            int index = fieldId % 10;
            switch (index)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3369544:
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;
                        default:
                            return false;
                    }
                // Two ids end in 6, 2438726 for clientId and 16475776 for repSetId, so this branch
                // tells them apart by the full value.
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 16475776:
                            fieldValue = this.repSetId;
                            return this.repSetIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Stores a value by id through the property setters, so the field's flag becomes true. The
        /// object must be a boxed ulong: unboxing a boxed int or long throws InvalidCastException,
        /// and null throws NullReferenceException. Ids matching no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
                            this.startTime = (ulong)fieldValue;
                            break;
                      }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3369544:
                            this.endTime = (ulong)fieldValue;
                            break;
                      }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (ulong)fieldValue;
                            break;
                        case 16475776:
                            this.repSetId = (ulong)fieldValue;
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
        /// Returns 0 for any name not listed, and the match is case-sensitive. Id 0 ends in 0,
        /// which no branch here handles, so the id-based methods answer false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "startTime":
                    return 1411663;
                case "repSetId":
                    return 16475776;
                case "endTime":
                    return 3369544;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new descriptor holding the field's name, the UInt64 type and the id, or null
        /// for an unknown id. The arguments must stay equal to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
                            return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.UInt64,1411663,false,false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3369544:
                            return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.UInt64,3369544,false,false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UInt64,2438726,false,false);
                        case 16475776:
                            return new XmlManagedMsg.Fdef("repSetId",XmlManagedMsg.PrimitiveType.UInt64,16475776,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Builds a new list on every call, in declaration order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UInt64, 2438726,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.UInt64, 1411663,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("repSetId",XmlManagedMsg.PrimitiveType.UInt64, 16475776,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.UInt64, 3369544,false,false));
            return fieldList;
        }
    
        /// <summary>
        /// Per field, this answers only for XmlAttributeAttribute and IMWSDataMember, creating new
        /// instances on each call. Any other attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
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
                        case 3369544:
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
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16475776:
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
        /// For the three listed kinds, returns new attributes matching the class declaration, with
        /// the same root name, an empty namespace and IsNullable false. Other kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetIsRPArchiveIndexBackupReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

}
