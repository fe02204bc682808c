/*
 * Holds one message with two optional fields, an integer commCellId and a list of SIDBMAInfo
 * entries, and exposes them both as ordinary properties and through the integer field-id methods
 * that override CSMessageBase. Every property setter raises a matching Specified flag, and the
 * id-based methods read and write through those properties, so a value set either way is reported
 * as present. The id-based lookups route a field id first by its last decimal digit and then by
 * exact comparison, so only the two ids used here are recognised. getNameToFieldId turns a name
 * into an id the other methods accept, while getFieldDef, getAllFields and the attribute methods
 * describe the fields without touching their values.
 */
namespace BelriTra
{
    
    
    /// <summary>
    /// Class containing IMWS_DataContract class definition.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ParallelDedupConfig : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for maInfoList; it stays null until the property is assigned, and
        /// getFieldValue hands out an empty list instead of that null.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.SIDBMAInfo> maInfoListField;
        
        private int commCellIdField;
        
        /// <summary>
        /// Raised by the maInfoList setter even when the assigned value is null; nothing in this
        /// class lowers it again, so once raised it stays raised for the life of the object.
        /// </summary>
        public bool maInfoListFieldSpecified = false;
        
        /// <summary>
        /// Class member maInfoList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.SIDBMAInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.SIDBMAInfo> maInfoList {
            get {
                return this.maInfoListField;
            }
            set {
                this.maInfoListField = value;
                // Raising the flag on assignment, rather than comparing against a default, lets
                // callers tell an explicitly assigned list from one never touched.
                this.maInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return true if member maInfoList is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ismaInfoListSet {
            get {
                return this.maInfoListFieldSpecified;
            }
            // Writes are discarded, so the set state changes only through the maInfoList setter
            // and never through this property.
            set {}
        }
        
        /// <summary>
        /// Tracks commCellId the same way; an int has no null, so without this flag a stored 0
        /// could not be told apart from a field that was never assigned.
        /// </summary>
        public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// Class member commCellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return true if member commCellId is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Function getClassDef.
        /// </summary>
        /// <returns>XmlManagedMsg.Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace string and a
            // fixed numeric id passed through unchanged.
            return new XmlManagedMsg.Cdef("ParallelDedupConfig", "BelriTra", 233879065);
        }
        
        /// <summary>
        /// Function getFieldValue.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Output parameter of field value.</param>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by last digit before the exact compare: 10821664 % 10 is 4 and 1107017 % 10
            // is 7. An unknown id, 0, or a negative id (the C# remainder keeps the sign) matches
            // nothing and returns false with fieldValue left as passed in.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10821664)) {
                        // A null list still gives the caller a usable empty list, but the result
                        // is false even when maInfoListFieldSpecified was raised by assigning
                        // null.
                        if ((this.maInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<BelriTra.SIDBMAInfo>();
                            return false;
                        }
                        fieldValue = this.maInfoList;
                        // The result tells whether the field was assigned, not whether the id was
                        // recognised; a known id whose field was never set also returns false.
                        return this.maInfoListFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Function setFieldValue.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Input parameter of field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each recognised id also raises its Specified
            // flag; unrecognised ids are ignored without error.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10821664)) {
                        this.maInfoList = ((System.Collections.Generic.List<BelriTra.SIDBMAInfo>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        // Unboxing needs fieldValue to be a boxed int exactly; a boxed long or
                        // uint throws InvalidCastException and a null throws
                        // NullReferenceException.
                        this.commCellId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Function getElementInstance.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <returns>object.</returns>
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element type, so this gives a new SIDBMAInfo for its id
            // and null for commCellId and every other id.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10821664)) {
                        return new BelriTra.SIDBMAInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Function getNameToFieldId.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        /// <returns>Field ID.</returns>
        public override int getNameToFieldId(string fieldName) {
            string fname = fieldName;
            // Matching is exact and case-sensitive; an unmatched name returns 0, which none of the
            // id-based methods here maps to a field.
            if ((fname == "maInfoList")) {
                return 10821664;
            }
            if ((fname == "commCellId")) {
                return 1107017;
            }
            return 0;
        }
        
        /// <summary>
        /// Function getFieldDef.
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <returns>XmlManagedMsg.Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10821664)) {
                        // The fourth argument is true only for the list field, here and in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("maInfoList", XmlManagedMsg.PrimitiveType.PCLASS, 10821664, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PINT32, 1107017, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Function getAllFields.
        /// </summary>
        /// <returns>List of XmlManagedMsg.Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, commCellId ahead of maInfoList, so a caller may
            // change it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PINT32, 1107017, false, false));
            lst.Add(new XmlManagedMsg.Fdef("maInfoList", XmlManagedMsg.PrimitiveType.PCLASS, 10821664, true, false));
            return lst;
        }
        
        /// <summary>
        /// Function getFieldAttribute.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <returns>field attribute/</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Attributes are built fresh on each request rather than read from the declarations by
            // reflection; asking for a kind the field does not carry returns null.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10821664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("maInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SIDBMAInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Function getClassAttribute.
        /// </summary>
        /// <returns>class declarations attributes.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the three class-level attribute kinds; any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
