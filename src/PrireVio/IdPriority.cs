/*
 * Holds two long values, id and priority, as a message object that records for each whether it was
 * assigned. Setters store the value and raise a Specified flag. The id-keyed methods let generic
 * code get, set and describe either field after getNameToFieldId has supplied its numeric id.
 * Since both fields default to 0, the flags returned by getFieldValue are the only way to tell
 * unset from zero.
 */
#pragma warning disable 1591
namespace PrireVio {
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdPriority", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdPriority : CSMessageBase {
        
        /// <summary>
        /// The field id of this one is 3355, the same number IdName uses for its int id, but here
        /// the value is a long.
        /// </summary>
        private long idField;
        
        private long priorityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Any assignment, 0 included, marks id present.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            // The setter ignores its value; only idFieldSpecified decides what isidSet returns.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                // Raises the flag on every write, so setting priority back to 0 still counts as
                // set.
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet {
            get {
                return priorityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IdPriority", "PrireVio", 2014280703); }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 3355 % 10 is 5 and 8944036 % 10 is 6, so each remainder has one candidate id and the
            // equality check rejects others.
            switch (fieldId % 10) {
            case 5: if (fieldId == 3355) { fieldValue = id; return idFieldSpecified;} break;
            // An unset priority still writes a boxed 0L, with false returned.
            case 6: if (fieldId == 8944036) { fieldValue = priority; return priorityFieldSpecified;} break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            // The object must be a boxed Int64: a boxed int throws InvalidCastException and null
            // throws NullReferenceException, even though the same id holds an Int32 in IdName.
            case 5: if (fieldId == 3355) { id = (System.Int64) fieldValue; } break;
            case 6: if (fieldId == 8944036) { priority = (System.Int64) fieldValue; } break;
            }
        }
        /// <summary>
        /// Both fields are primitive longs, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { } return null; }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "id" : return 3355; 
            // Case-sensitive; unknown names and null fall to 0.
            case "priority" : return 8944036; 
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            // LONG here matches the Int64 casts in setFieldValue.
            case 5: if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.LONG, 3355, false,  false ); } break;
            case 6: if (fieldId == 8944036) { return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.LONG, 8944036, false,  false ); } break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list each time with id first, then priority.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.LONG, 3355, false,  false));
            f.Add (new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.LONG, 8944036, false,  false));
            return f;
        }
        /// <summary>
        /// Other attribute kinds and unknown ids fall through both switches to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5: if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                } break;
            case 6: if (fieldId == 8944036) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                } break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdPriority"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// These public flags can be set false directly to mark a field absent; the stored long
        /// stays as it was.
        /// </summary>
        public bool idFieldSpecified = false;
        public bool priorityFieldSpecified = false;
    }
}
#pragma warning restore 1591
