/*
 * Defines three message types: a request and a response about DAG pseudo-client properties, and a
 * request to update DAG member servers. Each is serialized as an XML root named Ida_<class name>
 * in the empty namespace, and also as a data contract. Every property setter stores its value and
 * raises a matching public ...FieldSpecified flag, which the paired isXSet property reports. The
 * CSMessageBase overrides expose the same members by numeric field id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write them by switching first on the id's last decimal digit and then on
 * the full id.
 */
namespace IdaDataContract {
    /// <summary>
    /// Request that carries a single client entity. Its only field id, 6586254, leaves 4 after %
    /// 10, so every id-based switch in this class has just a case 4 branch and treats all other ids
    /// as unknown.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGPseudoClientPropsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DAGPseudoClientPropsReq : CSMessageBase {
        /// <summary>
        /// Null until the clientEntity setter runs; read and written only through the property, so
        /// the flag stays in step.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        /// <summary>
        /// Written as an unqualified child element. Assigning any value, null included, sets
        /// clientEntityFieldSpecified to true, and nothing in this class sets it back to false.
        /// </summary>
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
        /// <summary>
        /// Reports whether clientEntity has gone through its setter, or whether the public flag was
        /// assigned directly. The setter here discards the value, so assigning to isclientEntitySet
        /// never changes the flag.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef holding the class name, its namespace and a fixed integer; each of
        /// the three classes in this namespace passes a different integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DAGPseudoClientPropsReq", "IdaDataContract",  379677153);}

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. For 6586254,
        /// the remainder 6586254 % 10 = 4 picks the outer case, and the inner switch then matches
        /// the full id. A null clientEntity gives a new empty ClientEntity and false, even when the
        /// flag is true after clientEntity = null, so callers always get an object but must rely on
        /// the return value. Unknown ids, including 0 and negative ids (whose C# remainder is
        /// negative), leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10){

                case 4:
                    switch(fieldId){

                        case 6586254:
                            if (clientEntity == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                            else { fieldValue = this.clientEntity; return clientEntityFieldSpecified; } 
                        default:
                            return false;
                    }

                default:
                    return false;
            }

        }

        /// <summary>
        /// Writes through the public property, so the specified flag is raised as a side effect.
        /// The cast stores null as null and still marks the field set; a non-null object of another
        /// type throws InvalidCastException before anything is stored. Ids that match no case are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 4:
                    switch(fieldId){

                        case 6586254:
                            { this.clientEntity = (CvEntitiesDataContract.ClientEntity) fieldValue; break; }

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, valid or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){

                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive comparison; any other name,
        /// including null, gives 0. Zero leaves remainder 0, which no switch in this class handles,
        /// so passing that result on yields false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientEntity":
                    return 6586254;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef on each call. clientEntity is described as IMWSComplex, matching its
        /// object type, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){

                case 4:
                    switch(fieldId){

                        case 6586254:
                            return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.IMWSComplex, 6586254, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a new list on each call holding the same definition that getFieldDef gives for
        /// 6586254, so a caller can change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fd.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.IMWSComplex, 6586254, false, false));
            return fd;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a member. Xml_XmlElement gives an unqualified
        /// XmlElementAttribute, and DataMember gives XmlManagedMsg.IMWSDataMember rather than the
        /// System.Runtime.Serialization attribute. Any other kind, such as Xml_XmlAttribute,
        /// returns null for this field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10){

                case 4:
                    switch(fieldId){

                        case 6586254:
                            switch (attributeName) {


                                case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Mirrors the three class-level attributes, with DataContract mapped to
        /// XmlManagedMsg.IMWSDataContract. The XmlRoot name and settings returned here copy the
        /// declaration on the class, so a change to one has to be repeated in the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            switch (attributeName) {


                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGPseudoClientPropsReq"){Namespace = "", IsNullable = false};

                default:
                    return null;

            }
        }


        /// <summary>
        /// Public and without DataMember, so the data contract leaves it out. Only the clientEntity
        /// setter or a direct assignment changes it, and getFieldValue returns it as the 'set'
        /// result whenever clientEntity is non-null.
        /// </summary>
        public bool clientEntityFieldSpecified = false;
        /// <summary>
        /// Leaves clientEntity null and its flag false.
        /// </summary>
        public DAGPseudoClientPropsReq() {
        }
    }

    /// <summary>
    /// Response with three complex members written as child elements and two strings, nameServer
    /// and userName, written as XML attributes. Its ids end in 2, 3, 4, 5 and 7, one per digit, so
    /// each inner switch holds a single case.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGPseudoClientPropsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DAGPseudoClientPropsResp : CSMessageBase {
        
        /// <summary>
        /// The backing fields start null. Each is paired with a ...FieldSpecified flag declared
        /// near the end of the class, and only the property setters raise that flag.
        /// </summary>
        private ProxyDetail proxyDetailField;
        
        private DAGSetup dagSetupField;
        
        private string nameServerField;
        
        private CommonDataContract.DAGEWSDetails dagEWSDetailsField;
        
        private string userNameField;
        
        /// <summary>
        /// Serialized as an unqualified child element; the setter raises proxyDetailFieldSpecified
        /// even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProxyDetail proxyDetail {
            get {
                return this.proxyDetailField;
            }
            set {
                this.proxyDetailField = value;
                this.proxyDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads proxyDetailFieldSpecified; the empty setter means assignments here are dropped.
        /// </summary>
        public bool isproxyDetailSet {
            get {
                return this.proxyDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as proxyDetail: store the value, then mark dagSetup as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DAGSetup dagSetup {
            get {
                return this.dagSetupField;
            }
            set {
                this.dagSetupField = value;
                this.dagSetupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports dagSetupFieldSpecified; assigning to this property leaves the flag as it was.
        /// </summary>
        public bool isdagSetupSet {
            get {
                return this.dagSetupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, so it has to stay a simple type.
        /// Setting it, even to null or an empty string, raises nameServerFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameServer {
            get {
                return this.nameServerField;
            }
            set {
                this.nameServerField = value;
                this.nameServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once nameServer has been assigned; writes to this property are discarded.
        /// </summary>
        public bool isnameServerSet {
            get {
                return this.nameServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex child element; the setter marks it specified whether or not the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.DAGEWSDetails dagEWSDetails {
            get {
                return this.dagEWSDetailsField;
            }
            set {
                this.dagEWSDetailsField = value;
                this.dagEWSDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports dagEWSDetailsFieldSpecified and ignores assignment.
        /// </summary>
        public bool isdagEWSDetailsSet {
            get {
                return this.dagEWSDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second attribute-typed string; the setter raises userNameFieldSpecified for any
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once userName has been assigned; the setter body is empty.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and this class's own fixed integer in a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DAGPseudoClientPropsResp", "IdaDataContract",  378262253);}

        /// <summary>
        /// Example: for id 1768694, the remainder 1768694 % 10 = 4 selects case 4, and the full-id
        /// match returns userName with userNameFieldSpecified. The strings are returned as stored,
        /// null included. A null dagEWSDetails, dagSetup or proxyDetail is replaced in fieldValue
        /// by a new empty instance and reported as unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10){

                case 2:
                    switch(fieldId){

                        case 10043822:
                             // Strings get no substitute object: an unassigned nameServer yields
                             // null with false.
                             fieldValue = this.nameServer; return nameServerFieldSpecified;

                        default:
                            return false;
                    }

                case 3:
                    switch(fieldId){

                        case 10644523:
                            // 10644523 % 10 = 3, so this is the only id checked in case 3.
                            if (dagEWSDetails == null) { fieldValue = new CommonDataContract.DAGEWSDetails(); return false; }
                            else { fieldValue = this.dagEWSDetails; return dagEWSDetailsFieldSpecified; } 
                        default:
                            return false;
                    }

                case 4:
                    switch(fieldId){

                        case 1768694:
                             fieldValue = this.userName; return userNameFieldSpecified;

                        default:
                            return false;
                    }

                case 5:
                    switch(fieldId){

                        case 11955475:
                            // A non-null dagSetup is handed back by reference, so a caller that
                            // changes it changes this message.
                            if (dagSetup == null) { fieldValue = new DAGSetup(); return false; }
                            else { fieldValue = this.dagSetup; return dagSetupFieldSpecified; } 
                        default:
                            return false;
                    }

                case 7:
                    switch(fieldId){

                        case 10273887:
                            // 10273887 leaves 7; the empty ProxyDetail created for a null value is
                            // not stored back into the field.
                            if (proxyDetail == null) { fieldValue = new ProxyDetail(); return false; }
                            else { fieldValue = this.proxyDetail; return proxyDetailFieldSpecified; } 
                        default:
                            return false;
                    }

                default:
                    return false;
            }

        }

        /// <summary>
        /// The string casts accept null. An object of another type, such as an int, throws
        /// InvalidCastException before the property is touched, so the flag keeps its old value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 2:
                    switch(fieldId){

                        case 10043822:
                            { this.nameServer = (string) fieldValue; break; }

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch(fieldId){

                        case 10644523:
                            { this.dagEWSDetails = (CommonDataContract.DAGEWSDetails) fieldValue; break; }

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch(fieldId){

                        case 1768694:
                            { this.userName = (string) fieldValue; break; }

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch(fieldId){

                        case 11955475:
                            { this.dagSetup = (DAGSetup) fieldValue; break; }

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch(fieldId){

                        case 10273887:
                            { this.proxyDetail = (ProxyDetail) fieldValue; break; }

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// With no cases, getElementInstance returns null for every id of this response.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){

                default:
                    return null;
            }
        }


        /// <summary>
        /// The ids returned here must match the cases in getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute, because those methods choose by last digit and then by exact id.
        /// An id changed in only one place becomes unknown everywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyDetail":
                    return 10273887;
                case "dagSetup":
                    return 11955475;
                case "nameServer":
                    return 10043822;
                case "dagEWSDetails":
                    return 10644523;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// The strings are typed PrimitiveType.String and the three object members IMWSComplex.
        /// Each Fdef pairs the same name and id that getNameToFieldId uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){

                case 2:
                    switch(fieldId){

                        case 10043822:
                            return new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.String, 10043822, false, false);
                        default:
                            return null;
                    }

                case 3:
                    switch(fieldId){

                        case 10644523:
                            return new XmlManagedMsg.Fdef("dagEWSDetails", XmlManagedMsg.PrimitiveType.IMWSComplex, 10644523, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch(fieldId){

                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                        default:
                            return null;
                    }

                case 5:
                    switch(fieldId){

                        case 11955475:
                            return new XmlManagedMsg.Fdef("dagSetup", XmlManagedMsg.PrimitiveType.IMWSComplex, 11955475, false, false);
                        default:
                            return null;
                    }

                case 7:
                    switch(fieldId){

                        case 10273887:
                            return new XmlManagedMsg.Fdef("proxyDetail", XmlManagedMsg.PrimitiveType.IMWSComplex, 10273887, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// Lists the two attribute-typed strings first and then the three complex members, which
        /// differs from the declaration order. Each call builds new Fdef objects in a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fd.Add(new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.String, 10043822, false, false));
            fd.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            fd.Add(new XmlManagedMsg.Fdef("proxyDetail", XmlManagedMsg.PrimitiveType.IMWSComplex, 10273887, false, false));
            fd.Add(new XmlManagedMsg.Fdef("dagSetup", XmlManagedMsg.PrimitiveType.IMWSComplex, 11955475, false, false));
            fd.Add(new XmlManagedMsg.Fdef("dagEWSDetails", XmlManagedMsg.PrimitiveType.IMWSComplex, 10644523, false, false));
            return fd;
        }

        /// <summary>
        /// The string members answer Xml_XmlAttribute and the complex members answer
        /// Xml_XmlElement, matching their declarations. Asking for the other XML kind returns null;
        /// for example, Xml_XmlElement for nameServer (10043822) falls to the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10){

                case 2:
                    switch(fieldId){

                        case 10043822:
                            switch (attributeName) {


                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }

                        default:
                            return null;


                    }

                case 3:
                    switch(fieldId){

                        case 10644523:
                            switch (attributeName) {


                                case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }

                        default:
                            return null;


                    }

                case 4:
                    switch(fieldId){

                        case 1768694:
                            switch (attributeName) {


                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }

                        default:
                            return null;


                    }

                case 5:
                    switch(fieldId){

                        case 11955475:
                            switch (attributeName) {


                                case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }

                        default:
                            return null;


                    }

                case 7:
                    switch(fieldId){

                        case 10273887:
                            switch (attributeName) {


                                case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns new instances of the class attributes, with the root name
        /// Ida_DAGPseudoClientPropsResp matching the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            switch (attributeName) {


                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGPseudoClientPropsResp"){Namespace = "", IsNullable = false};

                default:
                    return null;

            }
        }


        /// <summary>
        /// One flag per member, all false until the matching setter runs. They carry no DataMember,
        /// so the data contract omits them.
        /// </summary>
        public bool proxyDetailFieldSpecified = false;
        public bool dagSetupFieldSpecified = false;
        public bool nameServerFieldSpecified = false;
        public bool dagEWSDetailsFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        /// <summary>
        /// Every member starts null and every flag starts false.
        /// </summary>
        public DAGPseudoClientPropsResp() {
        }
    }

    /// <summary>
    /// Request with seven members: dagName, nameServer and the bool useProxy as XML attributes, and
    /// four complex members as elements, two of them ClientEntity. ADCredential (15744218) and
    /// proxyClientForDAGDiscovery (15222678) both leave 8 after % 10, so that branch holds two
    /// inner cases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_UpdateDAGMemberServersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateDAGMemberServersReq : CSMessageBase {
        /// <summary>
        /// Reference-typed backing fields start null; each has a ...FieldSpecified flag declared
        /// near the end of the class.
        /// </summary>
        private string dagNameField;

        private string nameServerField;
        private CommonDataContract.UserPassword userAccountField;

        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        private CvEntitiesDataContract.CredentialEntity ADCredentialField;
        
        /// <summary>
        /// A bool defaults to false, so a false useProxy looks the same whether or not it was
        /// assigned; useProxyFieldSpecified is what tells the two apart.
        /// </summary>
        private bool useProxyField;
        
        private CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscoveryField;
        

        /// <summary>
        /// XML attribute; any assignment marks dagName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dagName {
            get {
                return this.dagNameField;
            }
            set {
                this.dagNameField = value;
                this.dagNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports dagNameFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isdagNameSet {
            get {
                return this.dagNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same attribute handling as nameServer in the response class, with its own flag in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameServer {
            get {
                return this.nameServerField;
            }
            set {
                this.nameServerField = value;
                this.nameServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once nameServer has been assigned on this request.
        /// </summary>
        public bool isnameServerSet {
            get {
                return this.nameServerFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Unqualified child element holding a CommonDataContract.UserPassword; the setter raises
        /// its flag for null too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports userAccountFieldSpecified and cannot be used to clear it.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ClientEntity element with the same field id, 6586254, as clientEntity in
        /// DAGPseudoClientPropsReq.
        /// </summary>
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
        
        /// <summary>
        /// True once clientEntity has been assigned on this request.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CredentialEntity element; its id shares last digit 8 with proxyClientForDAGDiscovery.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity ADCredential {
            get {
                return this.ADCredentialField;
            }
            set {
                this.ADCredentialField = value;
                this.ADCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ADCredentialFieldSpecified; assignments here have no effect.
        /// </summary>
        public bool isADCredentialSet {
            get {
                return this.ADCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only value-typed member here, serialized as an XML attribute; assigning false still
        /// marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useProxy {
            get {
                return this.useProxyField;
            }
            set {
                this.useProxyField = value;
                this.useProxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit false from the default false of useProxyField.
        /// </summary>
        public bool isuseProxySet {
            get {
                return this.useProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second ClientEntity element, distinct from clientEntity by name and by id 15222678.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscovery {
            get {
                return this.proxyClientForDAGDiscoveryField;
            }
            set {
                this.proxyClientForDAGDiscoveryField = value;
                this.proxyClientForDAGDiscoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports proxyClientForDAGDiscoveryFieldSpecified and ignores assignment.
        /// </summary>
        public bool isproxyClientForDAGDiscoverySet {
            get {
                return this.proxyClientForDAGDiscoveryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and this class's own fixed integer in a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateDAGMemberServersReq", "IdaDataContract",  374700841);}

        /// <summary>
        /// useProxy is boxed into fieldValue, so callers receive a bool object; when never set,
        /// that is false with a false return. Ids 15744218 and 15222678 both reach case 8, where
        /// the full id decides which complex member is read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10){

                case 2:
                    switch(fieldId){

                        case 10043822:
                             fieldValue = this.nameServer; return nameServerFieldSpecified;

                        default:
                            return false;
                    }

                case 3:
                    switch(fieldId){

                        case 5009703:
                             fieldValue = this.useProxy; return useProxyFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch(fieldId){

                        case 6586254:
                            // A null clientEntity yields a new empty ClientEntity and false, the
                            // same handling as in DAGPseudoClientPropsReq.
                            if (clientEntity == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                            else { fieldValue = this.clientEntity; return clientEntityFieldSpecified; } 
                        default:
                            return false;
                    }

                case 6:
                    switch(fieldId){

                        case 13986786:
                            if (userAccount == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                            else { fieldValue = this.userAccount; return userAccountFieldSpecified; } 
                        default:
                            return false;
                    }

                case 8:
                    switch(fieldId){

                        case 15744218:
                            // The null check uses the property, so a null ADCredential reports
                            // false even after an explicit null assignment raised the flag.
                            if (ADCredential == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; }
                            else { fieldValue = this.ADCredential; return ADCredentialFieldSpecified; } 
                        case 15222678:
                            if (proxyClientForDAGDiscovery == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                            else { fieldValue = this.proxyClientForDAGDiscovery; return proxyClientForDAGDiscoveryFieldSpecified; } 
                        default:
                            return false;
                    }

                case 9:
                    switch(fieldId){

                        case 4562229:
                             fieldValue = this.dagName; return dagNameFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }

        }

        /// <summary>
        /// Unboxing with (bool) for useProxy (5009703) throws NullReferenceException on null and
        /// InvalidCastException on any non-bool, such as the string "true". The reference-typed
        /// members accept null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 2:
                    switch(fieldId){

                        case 10043822:
                            { this.nameServer = (string) fieldValue; break; }

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch(fieldId){

                        case 5009703:
                            { this.useProxy = (bool) fieldValue; break; }

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch(fieldId){

                        case 6586254:
                            { this.clientEntity = (CvEntitiesDataContract.ClientEntity) fieldValue; break; }

                        default:
                            break;
                    }
                    break;

                case 6:
                    switch(fieldId){

                        case 13986786:
                            { this.userAccount = (CommonDataContract.UserPassword) fieldValue; break; }

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch(fieldId){

                        // Both id-8 members are told apart here by full id; each write goes
                        // through its property so its own flag is raised.
                        case 15744218:
                            { this.ADCredential = (CvEntitiesDataContract.CredentialEntity) fieldValue; break; }
                        case 15222678:
                            { this.proxyClientForDAGDiscovery = (CvEntitiesDataContract.ClientEntity) fieldValue; break; }

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch(fieldId){

                        case 4562229:
                            { this.dagName = (string) fieldValue; break; }

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){

                default:
                    return null;
            }
        }


        /// <summary>
        /// The seven name-to-id pairs here have to agree with getAllFields and with every id
        /// switch. An unlisted or misspelled name, such as "DagName", returns 0 and is then treated
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dagName":
                    return 4562229;
                case "nameServer":
                    return 10043822;
                case "userAccount":
                    return 13986786;
                case "clientEntity":
                    return 6586254;
                case "ADCredential":
                    return 15744218;
                case "useProxy":
                    return 5009703;
                case "proxyClientForDAGDiscovery":
                    return 15222678;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// dagName and nameServer are String, useProxy is Boolean and the four object members are
        /// IMWSComplex; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){

                case 2:
                    switch(fieldId){

                        case 10043822:
                            return new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.String, 10043822, false, false);
                        default:
                            return null;
                    }

                case 3:
                    switch(fieldId){

                        case 5009703:
                            return new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.Boolean, 5009703, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch(fieldId){

                        case 6586254:
                            return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.IMWSComplex, 6586254, false, false);
                        default:
                            return null;
                    }

                case 6:
                    switch(fieldId){

                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.IMWSComplex, 13986786, false, false);
                        default:
                            return null;
                    }

                case 8:
                    switch(fieldId){

                        case 15744218:
                            return new XmlManagedMsg.Fdef("ADCredential", XmlManagedMsg.PrimitiveType.IMWSComplex, 15744218, false, false);
                        case 15222678:
                            return new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.IMWSComplex, 15222678, false, false);
                        default:
                            return null;
                    }

                case 9:
                    switch(fieldId){

                        case 4562229:
                            return new XmlManagedMsg.Fdef("dagName", XmlManagedMsg.PrimitiveType.String, 4562229, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// Lists the three attribute-typed members first, then the four complex ones, building new
        /// objects on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fd.Add(new XmlManagedMsg.Fdef("dagName", XmlManagedMsg.PrimitiveType.String, 4562229, false, false));
            fd.Add(new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.String, 10043822, false, false));
            fd.Add(new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.Boolean, 5009703, false, false));
            fd.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.IMWSComplex, 13986786, false, false));
            fd.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.IMWSComplex, 6586254, false, false));
            fd.Add(new XmlManagedMsg.Fdef("ADCredential", XmlManagedMsg.PrimitiveType.IMWSComplex, 15744218, false, false));
            fd.Add(new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.IMWSComplex, 15222678, false, false));
            return fd;
        }

        /// <summary>
        /// dagName, nameServer and useProxy answer Xml_XmlAttribute, and the four complex members
        /// answer Xml_XmlElement. In the shared case 8, each id has its own inner attribute switch
        /// with identical results.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10){

                case 2:
                    switch(fieldId){

                        case 10043822:
                            switch (attributeName) {


                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }

                        default:
                            return null;


                    }

                case 3:
                    switch(fieldId){

                        case 5009703:
                            switch (attributeName) {


                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }

                        default:
                            return null;


                    }

                case 4:
                    switch(fieldId){

                        case 6586254:
                            switch (attributeName) {


                                case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }

                        default:
                            return null;


                    }

                case 6:
                    switch(fieldId){

                        case 13986786:
                            switch (attributeName) {


                                case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }

                        default:
                            return null;


                    }

                case 8:
                    switch(fieldId){

                        case 15744218:
                            switch (attributeName) {


                                case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }
                        case 15222678:
                            switch (attributeName) {


                                case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }

                        default:
                            return null;


                    }

                case 9:
                    switch(fieldId){

                        case 4562229:
                            switch (attributeName) {


                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns new attribute instances, with the root name matching the XmlRoot declared on
        /// UpdateDAGMemberServersReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            switch (attributeName) {


                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_UpdateDAGMemberServersReq"){Namespace = "", IsNullable = false};

                default:
                    return null;

            }
        }


        /// <summary>
        /// Seven flags, one per member and all false at construction. Only the property setters
        /// raise them, and none carries DataMember.
        /// </summary>
        public bool dagNameFieldSpecified = false;
        public bool nameServerFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool clientEntityFieldSpecified = false;
        public bool ADCredentialFieldSpecified = false;
        public bool useProxyFieldSpecified = false;
        public bool proxyClientForDAGDiscoveryFieldSpecified = false;

        /// <summary>
        /// Leaves every member at its default (null, or false for useProxy) with every flag false.
        /// </summary>
        public UpdateDAGMemberServersReq() {
        }
    }
}
