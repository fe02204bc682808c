/*
 * Holds a response with one list of destination library entities, readable as a normal property or
 * through numeric field ids used by the message base class. The property setter records in a
 * public flag that the list was assigned, and getFieldValue returns that flag, so an unassigned
 * list reads as an empty list plus false. All id-based methods narrow by the id's last digit and
 * then compare the exact id 2974475; anything else yields false, null, 0 or no change. The
 * descriptor and attribute methods rebuild at run time the same names and serializer settings
 * declared on the members.
 */
namespace BelriTra {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetLibraryListForTapeCopyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMGetLibraryListForTapeCopyResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned by the property or by setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> destinationLibraryListField;

        /// <summary>
        /// XmlElement on a list makes the XML serializer write each library as its own repeated
        /// destinationLibraryList element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationLibraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.LibraryEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> destinationLibraryList {
            get {
                return destinationLibraryListField;
            }
            set {
                destinationLibraryListField = value;
                // Set even when value is null, so a null assignment still counts as specified.
                destinationLibraryListFieldSpecified = true;
            }
        }
        
        public bool isdestinationLibraryListSet {
            get {
                return destinationLibraryListFieldSpecified;
            }
            // Empty setter: writing this property changes nothing.
            set {
            }
        }

        /// <summary>
        /// Defaults to false. It is public, so code can clear it to make an assigned list read as
        /// unset.
        /// </summary>
        public bool destinationLibraryListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {  
            return new XmlManagedMsg.Cdef("MMGetLibraryListForTapeCopyResp", "BelriTra", 229841037);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
        // 2974475 % 10 is 5, so the case 5 branch holds the only match.
        switch (fieldId % 10 ) {
        case 5:    
            if (fieldId == 2974475u) {
                if (destinationLibraryList == null) {
                    // The empty list is a new instance each time and is not kept, so adding to it
                    // has no effect on the message.
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>();
                    return false;
                }
                fieldValue = this.destinationLibraryList;
                // For a non-null list, hands back the stored instance itself, so changes the
                // caller makes to it show up in the message.
                return this.destinationLibraryListFieldSpecified;
            }
            return false;

        }
        return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10 ) {

        case 5:
            if (fieldId == 2974475u) {
                // The value must be of the declared list type or an InvalidCastException is
                // thrown. Null is accepted and still raises the flag.
                this.destinationLibraryList = (System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>)fieldValue;
            }
            return;
        }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 ) {
            case 5:
                if (fieldId == 2974475u) {
                    // Element factory for building list items one at a time; other ids get null.
                    return new CvEntitiesDataContract.LibraryEntity();
                }
                return null;
        
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

            case "destinationLibraryList":
                    return 2974475;
                default:
                // 0 signals a name this message does not define.
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) { 
        switch (fieldId % 10 ) {
        case 5:
            if (fieldId == 2974475u) {
                // Same descriptor that getAllFields produces, returned only for the exact id.
                return new XmlManagedMsg.Fdef("destinationLibraryList", XmlManagedMsg.PrimitiveType.COMPLEX, 2974475, true, false);
            }
            return null;

        }
        return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("destinationLibraryList", XmlManagedMsg.PrimitiveType.COMPLEX, 2974475, true, false));
            return fieldList;  
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
        switch (fieldId % 10 ) {
        case 5:
            if (fieldId == 2974475u) {
                switch (attributeName) {
                        // Each call creates a new attribute object whose element name matches the
                        // declared XmlElement.
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                            return new System.Xml.Serialization.XmlElementAttribute("destinationLibraryList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST :
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                }
                    return null;

            }
            return null;
        }
        return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                    // Returns null for attribute kinds the class does not carry.
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT :
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetLibraryListForTapeCopyResp"){ Namespace = "", IsNullable = false};
            }
            return null; 
        }
    }
}
