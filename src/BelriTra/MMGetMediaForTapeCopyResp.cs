/*
 * Holds a response with two independent lists: media agent entities under desthostList and
 * MMSpareGroupMediaListMap entries under spareGroupMediaMap. Each list has its own public
 * specified flag, raised by its property setter. The numeric accessors pick a field by the id's
 * last digit, 2 for desthostList (11617032) and 8 for spareGroupMediaMap (10174688), then confirm
 * the full id, so the two fields never share a branch. Reading an unset list yields a fresh empty
 * list and false, while writing through setFieldValue routes through the property and marks the
 * field set. getFieldDef, getAllFields and the attribute methods report both fields with the same
 * names and ids the accessors use.
 */
namespace BelriTra {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetMediaForTapeCopyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMGetMediaForTapeCopyResp : CSMessageBase {
        
        /// <summary>
        /// Destination host list; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> desthostListField;

        /// <summary>
        /// List of MMSpareGroupMediaListMap entries, a type in this namespace; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<MMSpareGroupMediaListMap> spareGroupMediaMapField;

        [System.Xml.Serialization.XmlElementAttribute("desthostList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.MediaAgentEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> desthostList {
            get {
                return desthostListField;
            }
            set {
                desthostListField = value;
                // Marks the field specified even for null; the flags of the two lists are
                // independent of each other.
                desthostListFieldSpecified = true;
            }
        }
        
        public bool isdesthostListSet {
            get {
                return desthostListFieldSpecified;
            }
            // Ignored on write; only the public flag field or the list setter changes what this
            // reports.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated spareGroupMediaMap elements, one per entry, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spareGroupMediaMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.MMSpareGroupMediaListMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMSpareGroupMediaListMap> spareGroupMediaMap {
            get {
                return spareGroupMediaMapField;
            }
            set {
                spareGroupMediaMapField = value;
                spareGroupMediaMapFieldSpecified = true;
            }
        }
        
        public bool isspareGroupMediaMapSet {
            get {
                return spareGroupMediaMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false, so a freshly built response reports neither list as set.
        /// </summary>
        public bool desthostListFieldSpecified = false;

        public bool spareGroupMediaMapFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {  
            return new XmlManagedMsg.Cdef("MMGetMediaForTapeCopyResp", "BelriTra", 233621954);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
        // 11617032 % 10 = 2 and 10174688 % 10 = 8, so each id lands in its own case. An id that
        // shares a last digit but differs elsewhere returns false.
        switch (fieldId % 10 ) {
        case 2:    
            if (fieldId == 11617032u) {
                if (desthostList == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>();
                    // For an unset list, returns a throwaway empty list plus false, leaving the
                    // field itself null.
                    return false;
                }
                fieldValue = this.desthostList;
                return this.desthostListFieldSpecified;
            }
            return false;
        case 8:
            if (fieldId == 10174688u) {
                // Same null handling as desthostList, applied to the spare-group list.
                if (spareGroupMediaMap == null) {
                    fieldValue = new System.Collections.Generic.List<MMSpareGroupMediaListMap>();
                    return false;
                }
                fieldValue = this.spareGroupMediaMap;
                // Returns the flag, not true, so a list whose flag was cleared directly still
                // reads as unspecified.
                return this.spareGroupMediaMapFieldSpecified;
            }
            return false;
        }
        return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10 ) {

        case 2:
            if (fieldId == 11617032u) {
                // The property assignment raises desthostListFieldSpecified; a value of the wrong
                // type throws InvalidCastException.
                this.desthostList = (System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
            }
            return;
        case 8:
            if (fieldId == 10174688u) {
                // Ids that reach a case but do not match exactly return without changing anything.
                this.spareGroupMediaMap = (System.Collections.Generic.List<MMSpareGroupMediaListMap>)fieldValue;
            }
            return;
        }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 ) {
            case 2:
                if (fieldId == 11617032u) {
                    return new CvEntitiesDataContract.MediaAgentEntity();
                }
                return null;
            case 8:
                if (fieldId == 10174688u) {
                    // Fully qualified here, but the same type as the property's element type.
                    return new BelriTra.MMSpareGroupMediaListMap();
                }
                return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

            case "desthostList":
                    return 11617032;
            case "spareGroupMediaMap":
                    return 10174688;
                // The switch matches names case-sensitively; any other name gives 0.
                default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) { 
        switch (fieldId % 10 ) {
        case 2:
            if (fieldId == 11617032u) {
                // Both fields are complex lists, so both descriptors carry true as their first
                // flag.
                return new XmlManagedMsg.Fdef("desthostList", XmlManagedMsg.PrimitiveType.COMPLEX, 11617032, true, false);
            }
            return null;
        case 8:
            if (fieldId == 10174688u) {
                return new XmlManagedMsg.Fdef("spareGroupMediaMap", XmlManagedMsg.PrimitiveType.COMPLEX, 10174688, true, false);
            }
            return null;
        }
        return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Order here is desthostList then spareGroupMediaMap, matching the declaration order
            // of the properties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("desthostList", XmlManagedMsg.PrimitiveType.COMPLEX, 11617032, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("spareGroupMediaMap", XmlManagedMsg.PrimitiveType.COMPLEX, 10174688, true, false));
            return fieldList;  
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
        switch (fieldId % 10 ) {
        case 2:
            if (fieldId == 11617032u) {
                // For desthostList, only the XML element, list and data-member kinds are answered;
                // others return null.
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                            return new System.Xml.Serialization.XmlElementAttribute("desthostList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST :
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                }
                    return null;

            }
            return null;
        case 8:
            if (fieldId == 10174688u) {
                // The spare-group field answers the same three attribute kinds.
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                            return new System.Xml.Serialization.XmlElementAttribute("spareGroupMediaMap"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST :
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSpareGroupMediaListMap");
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
            // Class-level attributes mirror the declarations on the type: the root name keeps the
            // EVGui_ prefix and an empty namespace.
            switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT :
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetMediaForTapeCopyResp"){ Namespace = "", IsNullable = false};
            }
            return null; 
        }
    }
}
