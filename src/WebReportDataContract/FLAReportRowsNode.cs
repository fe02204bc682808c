/*
 * Holds one list of CommonDataContract.FileData rows as a message that XmlSerializer and the
 * data-contract serializer can write under the root element WebReport_FLAReportRowsNode. It also
 * overrides the CSMessageBase hooks so that code holding only a CSMessageBase can reach the field
 * by numeric id. getNameToFieldId turns the name rowdata into its id, and that id then drives
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute. The
 * rowdataFieldSpecified flag is the state they share: the property setter raises it and
 * getFieldValue reports it, so callers can tell an assigned list from one never set.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FLAReportRowsNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FLAReportRowsNode : CSMessageBase {
        
        /// <summary>
        /// Backing list. It stays null until assigned, and while it is null getFieldValue hands
        /// back a fresh empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.FileData> rowdataField;
        
        /// <summary>
        /// Public, so serializers and callers can read or write it directly. Any assignment through
        /// rowdata makes it true, including an assignment of null, and nothing in this class resets
        /// it.
        /// </summary>
        public bool rowdataFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("rowdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.FileData")]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommonDataContract.FileData> rowdata {
            get {
                return this.rowdataField;
            }
            set {
                this.rowdataField = value;
                this.rowdataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as a read-only view of the flag, because the setter body is empty and writes to
        /// isrowdataSet change nothing.
        /// </summary>
        public bool isrowdataSet {
            get {
                return this.rowdataFieldSpecified;
            }
            set {
            }
        }

        #region getClassDef method

        /// <summary>
        /// Identifies the type to the messaging layer by class name, namespace and a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {  return new XmlManagedMsg.Cdef("FLAReportRowsNode","WebReportDataContract",1934208490); }

        #endregion

        #region getFieldValue method

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id before comparing the exact value.
            // 11283588 % 10 is 8, so only case 8 can match, and every other id falls through to
            // false.
            switch (fieldId % 10) {
                case  8 : 
                    if (fieldId == 11283588) {
                        // An unset list yields a new empty list together with false. Callers
                        // always receive a usable object and must use the return value, not a null
                        // check, to detect absence.
                        if (rowdata == null) {
                            fieldValue = new System.Collections.Generic.List<CommonDataContract.FileData>();
                            return false;
                        }
                         fieldValue = rowdata;
                        // For an assigned list the return value mirrors the flag, which is true
                        // after any call to the setter.
                        return rowdataFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #endregion

        #region setFieldValue method

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case  8 : 
                    if (fieldId == 11283588) {
                        // Goes through the property so that the flag is raised. A value of another
                        // type throws InvalidCastException, while null is stored and still marks
                        // the field as set.
                        rowdata = (System.Collections.Generic.List<CommonDataContract.FileData>)fieldValue;
                        break;
                    }
                    break;
            }
        }
        #endregion

        #region getElementInstance method

        /// <summary>
        /// Supplies a blank FileData for building list items one at a time, for example while
        /// reading rowdata elements. Ids that do not name a list field get null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                case  8 : 
                    if (fieldId == 11283588) {
                        return new CommonDataContract.FileData();
                    }
                    break;
            }
            return null;
        }
        #endregion

        #region getNameToFieldId method

        /// <summary>
        /// The match is case-sensitive, and an unknown name maps to 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "rowdata" : return 11283588;
            }
            return 0;
        }
        #endregion

        #region getFieldDef method

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case  8 : 
                    // Across these messages the fourth Fdef argument is true only for list-typed
                    // fields such as this one, and the fifth is true only for enum-typed fields.
                    if (fieldId == 11283588) { return new XmlManagedMsg.Fdef("rowdata",XmlManagedMsg.PrimitiveType.cClass,11283588,true,false); }
                    break;
            }
            return null;
        }
        #endregion

        #region getAllFields method

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Builds a new list on each call, so a caller may modify it without affecting later
            // results.
            aFields.Add(new XmlManagedMsg.Fdef("rowdata",XmlManagedMsg.PrimitiveType.cClass,11283588,true,false));
            return aFields;
        }
        #endregion

        #region getFieldAttribute method

        public override System.Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case  8 : 
                    if (fieldId == 11283588) {
                        // Rebuilds the member's attributes on request. Any attribute kind other
                        // than these three falls through to null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Complextype_element : {
                                        return new System.Xml.Serialization.XmlElementAttribute("rowdata") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List : {
                                        return new XmlManagedMsg.ListAttribute("CommonMsg.FileData");
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        #endregion

        #region getClassAttribute method

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration, and any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Data_contract : {
                            return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable : {
                            return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.Xml_root : {
                            return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "WebReport_FLAReportRowsNode"};
                }
            }
            return null;
        }
        #endregion
    }
}
