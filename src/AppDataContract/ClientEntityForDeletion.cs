/*
 * Describes one client entry in a deletion message: five boolean flags written as XML attributes,
 * plus a nested ClientEntity and a GenericResp error written as elements, under the root
 * App_ClientEntityForDeletion. Each property setter stores its value and raises its own Specified
 * flag, so a false boolean that was assigned can be told apart from one never touched. The
 * CSMessageBase overrides expose the seven fields by numeric id: getNameToFieldId turns a name
 * into an id, and the value, definition and attribute methods route on the id's last decimal digit
 * and then on the full value. This class has no list field, so getElementInstance never produces
 * an object.
 */
namespace AppDataContract {
    #pragma warning disable 1591
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientEntityForDeletion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientEntityForDeletion : CSMessageBase {
        /// <summary>
        /// These Specified flags are public and start false; each is raised by its property's
        /// setter and never cleared here, though outside code can write to them directly.
        /// </summary>
        public bool isPseudoClientFieldSpecified = false;

        public bool isOfflineClientFieldSpecified = false;

        public bool isCompanyDeletedFieldSpecified = false;

        public bool clientEntityFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool isMAFieldSpecified = false;

        public bool isMAInUseFieldSpecified = false;

        /// <summary>
        /// Backing booleans default to false, so reading an unassigned flag gives false; only the
        /// matching Specified field tells that case apart from an explicit false.
        /// </summary>
        private bool isPseudoClientField;

        private bool isOfflineClientField;

        private bool isCompanyDeletedField;

        /// <summary>
        /// The reference fields stay null until assigned, and getFieldValue treats null as unset
        /// whatever the Specified flag says.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        private AppDataContract.GenericResp errorField;

        private bool isMAField;

        private bool isMAInUseField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPseudoClient {
            get {
                return this.isPseudoClientField;
            }
            set {
                this.isPseudoClientField = value;
                this.isPseudoClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments here are ignored; the flag changes only through
        /// isPseudoClient or the public field. The other is...Set properties below follow the same
        /// rule.
        /// </summary>
        public bool isisPseudoClientSet {
            get {
                return this.isPseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOfflineClient {
            get {
                return this.isOfflineClientField;
            }
            set {
                this.isOfflineClientField = value;
                this.isOfflineClientFieldSpecified = true;
            }
        }
        public bool isisOfflineClientSet {
            get {
                return this.isOfflineClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCompanyDeleted {
            get {
                return this.isCompanyDeletedField;
            }
            set {
                this.isCompanyDeletedField = value;
                this.isCompanyDeletedFieldSpecified = true;
            }
        }
        public bool isisCompanyDeletedSet {
            get {
                return this.isCompanyDeletedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMA {
            get {
                return this.isMAField;
            }
            set {
                this.isMAField = value;
                this.isMAFieldSpecified = true;
            }
        }
        public bool isisMASet {
            get {
                return this.isMAFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMAInUse {
            get {
                return this.isMAInUseField;
            }
            set {
                this.isMAInUseField = value;
                this.isMAInUseFieldSpecified = true;
            }
        }
        public bool isisMAInUseSet {
            get {
                return this.isMAInUseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientEntityForDeletion", "AppDataContract", 504190761);
        }

        /// <summary>
        /// Routes on fieldId % 10, held in firstDigit. Ids ending in 2 are isCompanyDeleted and
        /// isMA; ids ending in 4 are isOfflineClient, clientEntity, error and isMAInUse; the id
        /// ending in 7 is isPseudoClient. Within a group the full id is compared in turn, so
        /// 10192004 (10192004 % 10 = 4) passes the first three tests before matching isMAInUse.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int firstDigit = fieldId % 10;

            switch(firstDigit) {
                case 2: 
                    // A boolean branch always writes the current value, boxed, into fieldValue and
                    // returns the Specified flag, so an unset field gives false in both places.
                    if (fieldId == 4095142u) {
                        /* primitive field: isCompanyDeleted */
                        fieldValue = isCompanyDeleted;
                        return isCompanyDeletedFieldSpecified ;
                    } else if (fieldId == 3241022u) {
                        /* primitive field: isMA */
                        fieldValue = isMA;
                        return isMAFieldSpecified ;
                    } else {
                        return false;
                    }
                // Four of the seven ids end in 4, so this group is tested in the order
                // isOfflineClient, clientEntity, error, isMAInUse.
                case 4: 
                    if (fieldId == 1183364u) {
                        /* primitive field: isOfflineClient */
                        fieldValue = isOfflineClient;
                        return isOfflineClientFieldSpecified ;
                    } else if (fieldId == 6586254u) {
                        /* generated field: clientEntity */
                        if (this.clientEntity == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        // Reached only for a non-null clientEntity; a null one has already
                        // returned false with a fresh, unstored empty ClientEntity in fieldValue.
                        fieldValue = clientEntity;
                        return clientEntityFieldSpecified ;
                    } else if (fieldId == 12898824u) {
                        /* generated field: error */
                        if (this.error == null) { fieldValue = new AppDataContract.GenericResp(); return false; }
                        // Reached only for a non-null error; a null one has already returned false
                        // with a fresh, unstored GenericResp.
                        fieldValue = error;
                        return errorFieldSpecified ;
                    } else if (fieldId == 10192004u) {
                        /* primitive field: isMAInUse */
                        fieldValue = isMAInUse;
                        return isMAInUseFieldSpecified ;
                    } else {
                        return false;
                    }
                // Only isPseudoClient has an id ending in 7 (9768307).
                case 7: 
                    if (fieldId == 9768307u) {
                        /* primitive field: isPseudoClient */
                        fieldValue = isPseudoClient;
                        return isPseudoClientFieldSpecified ;
                    } else {
                        return false;
                    }
                // Ids ending in 0, 1, 3, 5, 6, 8 or 9, and negative ids, leave fieldValue
                // untouched and return false.
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the Specified flags are raised. For the boolean ids,
        /// unboxing throws NullReferenceException on null and InvalidCastException on any non-bool
        /// value. The two object ids accept null and store it as specified, and ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int firstDigit = fieldId % 10;

            switch(firstDigit){
                case 2: 
                    if (fieldId == 4095142u) {
                        /* primitive field: isCompanyDeleted */
                        isCompanyDeleted = (bool) fieldValue;  
                    } else if (fieldId == 3241022u) {
                        /* primitive field: isMA */
                        isMA = (bool) fieldValue;  
                    } 
                    // An id ending in 2 that is neither known value falls through to this break
                    // and changes nothing.
                    break;
                case 4: 
                    if (fieldId == 1183364u) {
                        /* primitive field: isOfflineClient */
                        isOfflineClient = (bool) fieldValue;  
                    } else if (fieldId == 6586254u) {
                        /* generated field: clientEntity */
                        clientEntity = (CvEntitiesDataContract.ClientEntity) fieldValue;  
                    } else if (fieldId == 12898824u) {
                        /* generated field: error */
                        error = (AppDataContract.GenericResp) fieldValue;  
                    } else if (fieldId == 10192004u) {
                        /* primitive field: isMAInUse */
                        isMAInUse = (bool) fieldValue;  
                    } 
                    // The same holds for unknown ids ending in 4.
                    break;
                case 7: 
                    if (fieldId == 9768307u) {
                        /* primitive field: isPseudoClient */
                        isPseudoClient = (bool) fieldValue;  
                    } 
                    break;
            }
        }
        
        /// <summary>
        /// Every id returns null, because the switch holds only a default and the class has no list
        /// field needing item instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int firstDigit = fieldId % 10;

            switch(firstDigit){
                default: return null;
            }
        }

        /// <summary>
        /// The name match is case-sensitive and returns 0 for an unknown name; 0 matches no branch
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isPseudoClient": return 9768307;
                case "isOfflineClient": return 1183364;
                case "isCompanyDeleted": return 4095142;
                case "clientEntity": return 6586254;
                case "error": return 12898824;
                case "isMA": return 3241022;
                case "isMAInUse": return 10192004;
                default: return 0;
            }
        }

        /// <summary>
        /// Booleans are described as PrimitiveType.Boolean and the two nested types as Object; no
        /// field here has the fourth argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            int firstDigit = fieldId % 10;

            switch(firstDigit){
                case 2:
                    if (fieldId == 4095142u)
                        return new XmlManagedMsg.Fdef("isCompanyDeleted", XmlManagedMsg.PrimitiveType.Boolean, 4095142, false, false); /* generated return isCompanyDeleted */
                    else if (fieldId == 3241022u)
                        return new XmlManagedMsg.Fdef("isMA", XmlManagedMsg.PrimitiveType.Boolean, 3241022, false, false); /* generated return isMA */
                    else
                        return null;
                case 4:
                    if (fieldId == 1183364u)
                        return new XmlManagedMsg.Fdef("isOfflineClient", XmlManagedMsg.PrimitiveType.Boolean, 1183364, false, false); /* generated return isOfflineClient */
                    else if (fieldId == 6586254u)
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Object, 6586254, false, false); /* generated return clientEntity */
                    else if (fieldId == 12898824u)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false); /* generated return error */
                    else if (fieldId == 10192004u)
                        return new XmlManagedMsg.Fdef("isMAInUse", XmlManagedMsg.PrimitiveType.Boolean, 10192004, false, false); /* generated return isMAInUse */
                    else
                        return null;
                case 7:
                    if (fieldId == 9768307u)
                        return new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.Boolean, 9768307, false, false); /* generated return isPseudoClient */
                    else
                        return null;
                default: return null;
               }
        }         
        

        /// <summary>
        /// Places the five booleans before the two object fields, an order that differs from the
        /// declarations and from getNameToFieldId, so iterating this list yields the booleans
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.Boolean, 9768307, false, false)); /* generated return isPseudoClient */
            all.Add(new XmlManagedMsg.Fdef("isOfflineClient", XmlManagedMsg.PrimitiveType.Boolean, 1183364, false, false)); /* generated return isOfflineClient */
            all.Add(new XmlManagedMsg.Fdef("isCompanyDeleted", XmlManagedMsg.PrimitiveType.Boolean, 4095142, false, false)); /* generated return isCompanyDeleted */
            all.Add(new XmlManagedMsg.Fdef("isMA", XmlManagedMsg.PrimitiveType.Boolean, 3241022, false, false)); /* generated return isMA */
            all.Add(new XmlManagedMsg.Fdef("isMAInUse", XmlManagedMsg.PrimitiveType.Boolean, 10192004, false, false)); /* generated return isMAInUse */
            all.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Object, 6586254, false, false)); /* generated return clientEntity */
            all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false)); /* generated return error */
            return all;
        }

        /// <summary>
        /// Booleans answer XmlAttributeAttribute and the two object fields answer
        /// XmlElementAttribute with unqualified form, matching their property attributes. Every
        /// field answers DataMemberAttribute with an IMWSDataMember, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int firstDigit = fieldId % 10;

            switch(firstDigit) {
                case 2: 
                    if (fieldId == 4095142u) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( ); 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } /* inner switch close */ 
                    } else if (fieldId == 3241022u) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( ); 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } /* inner switch close */ 
                    } else {
                        return null;
                    } 
                // clientEntity and error are the only ids in this group that use element rather
                // than attribute mapping.
                case 4: 
                    if (fieldId == 1183364u) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( ); 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } /* inner switch close */ 
                    } else if (fieldId == 6586254u) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } /* inner switch close */ 
                    } else if (fieldId == 12898824u) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } /* inner switch close */ 
                    } else if (fieldId == 10192004u) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( ); 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } /* inner switch close */ 
                    } else {
                        return null;
                    } 
                case 7: 
                    if (fieldId == 9768307u) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( ); 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } /* inner switch close */ 
                    } else {
                        return null;
                    } 
                default: return null;
            } 
        } /* function close */            

        /// <summary>
        /// The XmlRootAttribute built here carries the same root name, empty namespace and
        /// IsNullable=false as the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ClientEntityForDeletion") { Namespace="", IsNullable=false }; 
                default: return null;
            } /* class attr close */
        } /* function close */           

    } /* class close */
    #pragma warning restore 1591
} /* namespace close */
