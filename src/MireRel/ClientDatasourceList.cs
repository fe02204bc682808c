/*
 * Defines a serializable message that carries a list of ClientDatasource items. The list can be
 * read and written directly as a property, or through overrides of CSMessageBase that address it
 * by the integer field id 2238435. The property setter and the public
 * clientDataSourcesFieldSpecified flag share state: any assignment marks the list as set.
 * getFieldValue reports that flag back to generic callers. The other overrides describe the field
 * and its attributes, and build fresh list elements for a caller that fills the list.
 */
#pragma warning disable 1591

namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientDatasourceList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientDatasourceList : CSMessageBase {
        
        /// <summary>
        /// Backing store for the list. It stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<ClientDatasource> clientDataSourcesField;

        [System.Xml.Serialization.XmlElementAttribute("clientDataSources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ClientDatasource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientDatasource> clientDataSources {
            get {
                return this.clientDataSourcesField;
            }
            // Any assignment, including null, marks the field as set. So "set" means assigned, not
            // non-empty.
            set {
                this.clientDataSourcesField = value;
                this.clientDataSourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored because its setter has no body. The flag changes
        /// only through the clientDataSources setter or by writing clientDataSourcesFieldSpecified
        /// directly.
        /// </summary>
        public bool isclientDataSourcesSet {
            get { return this.clientDataSourcesFieldSpecified; } set { } }

        /// <summary>
        /// Public so a caller can clear it. Writing false here is the only way to mark the list
        /// unset again, because the property setter always writes true.
        /// </summary>
        public bool clientDataSourcesFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on every call, pairing the class name and namespace with a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("ClientDatasourceList", "MireRel", 245555022);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue){
            // Ids are bucketed by their last digit before the exact compare. The only id, 2238435,
            // gives 2238435 % 10 = 5, so every other bucket falls through to false.
            switch (fieldId % 10) {
                case 5:
                    if(fieldId==2238435){
                        // When the list is null, the caller gets an empty list but false is
                        // returned. The empty list is not stored, so the field stays null.
                        if(this.clientDataSources==null){
                            fieldValue=new System.Collections.Generic.List<ClientDatasource>();
                            return false;
                        }
                        fieldValue=this.clientDataSources;
                        // If null was assigned through the setter, the branch above still runs and
                        // false is returned, even though the flag is true.
                        return clientDataSourcesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue){
            switch (fieldId % 10) {
                case 5:
                    if(fieldId==2238435){
                        // A value that is not a List<ClientDatasource> throws
                        // InvalidCastException. Null is accepted and still marks the field set
                        // through the property setter.
                        this.clientDataSources=((System.Collections.Generic.List<ClientDatasource>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(System.Int32 fieldId){
            switch(fieldId % 10){
                case 5: 
                    if((fieldId==2238435)){
                        // Builds one new, empty list element per call, for a caller that fills the
                        // list item by item.
                        return new ClientDatasource();
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName){
            switch(fieldName) {
                // Lookup is an exact, case-sensitive match. An unknown name yields 0, and 0 % 10 =
                // 0 matches no bucket here, so the other methods treat it as unknown.
                case "clientDataSources": return 2238435;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId){
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId==2238435){
                        // Must stay identical to the entry built in getAllFields, since callers
                        // may use either route to describe the field.
                        return new XmlManagedMsg.Fdef("clientDataSources", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 2238435, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var _result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _result.Add(new XmlManagedMsg.Fdef("clientDataSources", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 2238435, true, false));
            return _result;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if(fieldId==2238435) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the XmlElementAttribute declared on the property, with
                                // the same element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("clientDataSources") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ClientDatasource");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any attribute kind other than the three handled above yields null for
                        // this field.
                        return null; 
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRootAttribute on the class: the same root name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientDatasourceList") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
