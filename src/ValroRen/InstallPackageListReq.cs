/*
 * Defines a request message that carries the options for an install-package list query: an OS
 * type, several boolean filters, and an optional client or client-group entity. Each property
 * setter stores its value and also raises a matching public *Specified flag, so the object can
 * tell a value that was assigned from one that is still at its initial value. The overridden
 * methods give integer-id access to the same eight fields: getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class.
 */
#pragma warning disable 1591
namespace ValroRen {
    using System.Xml.Serialization;
    /// <summary>
    /// The root element name given here is rebuilt by hand in getClassAttribute, so a change to one
    /// must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallPackageListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class InstallPackageListReq : CSMessageBase {
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until the property is assigned.
        /// </summary>
        private InstallOSType installOSTypeField;
        /// <summary>
        /// Each *Specified flag starts false and is raised only by its property setter. No code
        /// here ever clears one. Because the flags are public, other code can change them without
        /// touching the value, and getFieldValue reports whatever the flag then says.
        /// </summary>
        public bool installOSTypeFieldSpecified = false;
        /// <summary>
        /// Starts false. Reading it before any assignment gives false, and getFieldValue also
        /// returns false as the found flag.
        /// </summary>
        private bool requestForUninstallField = false;
        public bool requestForUninstallFieldSpecified = false;
        private bool includeOnlyAdditionalPackagesField = false;
        public bool includeOnlyAdditionalPackagesFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned. getFieldValue treats null as not present, whatever the flag
        /// says.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        public bool clientEntityFieldSpecified = false;
        private bool includeOnlyInstalledPackagesField = false;
        public bool includeOnlyInstalledPackagesFieldSpecified = false;
        private bool includePackagesOfPhysicalNodesField = false;
        public bool includePackagesOfPhysicalNodesFieldSpecified = false;
        /// <summary>
        /// Unlike the other booleans, this one starts true while its flag starts false. On a fresh
        /// object, getFieldValue therefore hands back true but returns false.
        /// </summary>
        private bool includeDependentPackagesField = true;
        public bool includeDependentPackagesFieldSpecified = false;
        private CvEntitiesDataContract.ClientGroupEntity clientGroupEntityField;
        public bool clientGroupEntityFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute on the root element. getFieldAttribute returns an
        /// XmlAttributeAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstallOSType installOSType {
            get {
                return this.installOSTypeField;
            }
            // Any assignment raises the flag, even one that writes the value already held.
            // Assigning the enum's zero value still counts as set.
            set {
                this.installOSTypeField = value;
                this.installOSTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away assignments, so this always reflects
        /// installOSTypeFieldSpecified. Writing false here does not clear the flag.
        /// </summary>
        public bool isinstallOSTypeSet {
            get {
                return this.installOSTypeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool requestForUninstall {
            get {
                return this.requestForUninstallField;
            }
            // After this runs, getFieldValue returns requestForUninstallFieldSpecified as true,
            // whether the value written was true or false.
            set {
                this.requestForUninstallField = value;
                this.requestForUninstallFieldSpecified = true;
            }
        }
        public bool isrequestForUninstallSet {
            get {
                return this.requestForUninstallFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeOnlyAdditionalPackages {
            get {
                return this.includeOnlyAdditionalPackagesField;
            }
            // Writing the default false still raises the flag, so a reader can tell "explicitly
            // false" from "left alone".
            set {
                this.includeOnlyAdditionalPackagesField = value;
                this.includeOnlyAdditionalPackagesFieldSpecified = true;
            }
        }
        public bool isincludeOnlyAdditionalPackagesSet {
            get {
                return this.includeOnlyAdditionalPackagesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Serialized as an unqualified child element, not as an attribute. getFieldAttribute
        /// answers xmlElement for this field and returns null for xmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            // Assigning null still raises the flag. getFieldValue then reports the field as absent
            // anyway, because it tests for null before it reads the flag.
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeOnlyInstalledPackages {
            get {
                return this.includeOnlyInstalledPackagesField;
            }
            // Sets the value and the flag together, so the two stay in step when the value changes
            // through this property or through setFieldValue.
            set {
                this.includeOnlyInstalledPackagesField = value;
                this.includeOnlyInstalledPackagesFieldSpecified = true;
            }
        }
        public bool isincludeOnlyInstalledPackagesSet {
            get {
                return this.includeOnlyInstalledPackagesFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includePackagesOfPhysicalNodes {
            get {
                return this.includePackagesOfPhysicalNodesField;
            }
            set {
                this.includePackagesOfPhysicalNodesField = value;
                this.includePackagesOfPhysicalNodesFieldSpecified = true;
            }
        }
        public bool isincludePackagesOfPhysicalNodesSet {
            get {
                return this.includePackagesOfPhysicalNodesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Defaults to true through its backing field, as noted at the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDependentPackages {
            get {
                return this.includeDependentPackagesField;
            }
            set {
                this.includeDependentPackagesField = value;
                this.includeDependentPackagesFieldSpecified = true;
            }
        }
        public bool isincludeDependentPackagesSet {
            get {
                return this.includeDependentPackagesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The same element form as clientEntity, with the same null handling in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroupEntity {
            get {
                return this.clientGroupEntityField;
            }
            set {
                this.clientGroupEntityField = value;
                this.clientGroupEntityFieldSpecified = true;
            }
        }
        public bool isclientGroupEntitySet {
            get {
                return this.clientGroupEntityFieldSpecified;
            }
            set { }
        }
        // AUTOGENERATED -----------------
        // THIS CODE IS AUTOGENERATED
        // AUTOGENERATED -----------------
        // Return class definition: namespace,name,id
        public override XmlManagedMsg.Cdef getClassDef(){
            // Builds a new Cdef on each call from the class name, the namespace string and a
            // numeric class id.
            return new XmlManagedMsg.Cdef ("InstallPackageListReq","ValroRen",0xCC66255);
        }
        /*getFieldValue
         * Return field value.
         * If not found, return false; fieldValue set to default.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Takes the last decimal digit of the id to pick a small group, then compares the
            // exact id inside that group. For example, 0xF9B873 is 16365683, so the remainder is
            // 3. A negative id gives a negative remainder in C#, matches no case, and ends at the
            // final return false.
            switch(fieldId%10){
                // The bool returned is the *Specified flag, not a success code. A matched field
                // that was never assigned still writes its current value into fieldValue, but the
                // method returns false.
                case 3: if(fieldId == 0xF9B873  ){ // includeOnlyInstalledPackages
                            fieldValue = includeOnlyInstalledPackages;
                            return includeOnlyInstalledPackagesFieldSpecified;
                        }
                        // Not found 
                        return false;
                // Remainder 4 is shared by five fields, so each one is tested in turn. For
                // example, 0x3DF648 is 4060744, which leaves 4.
                case 4: if(fieldId == 0x3DF648  ){ // requestForUninstall
                            fieldValue = requestForUninstall;
                            return requestForUninstallFieldSpecified;
                        } else if(fieldId == 0xE0F5C8  ){ // includeOnlyAdditionalPackages
                            fieldValue = includeOnlyAdditionalPackages;
                            return includeOnlyAdditionalPackagesFieldSpecified;
                        } else if(fieldId == 0x647F8E  ){ // clientEntity
                            // For a null entity, fieldValue gets a new empty ClientEntity and the
                            // method returns false, even if the flag was raised by assigning null.
                            if(clientEntity == null){
                                fieldValue = new CvEntitiesDataContract.ClientEntity ();
                                return false;
                            }
                            fieldValue = clientEntity;
                            return clientEntityFieldSpecified;
                        } else if(fieldId == 0x35D90E  ){ // includePackagesOfPhysicalNodes
                            fieldValue = includePackagesOfPhysicalNodes;
                            return includePackagesOfPhysicalNodesFieldSpecified;
                        } else if(fieldId == 0x88A544  ){ // includeDependentPackages
                            fieldValue = includeDependentPackages;
                            return includeDependentPackagesFieldSpecified;
                        }
                        // Not found 
                        return false;
                // clientGroupEntity is the only field with remainder 5. It gets the same null
                // handling as clientEntity, using a new ClientGroupEntity.
                case 5: if(fieldId == 0xF9A277  ){ // clientGroupEntity
                            if(clientGroupEntity == null){
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity ();
                                return false;
                            }
                            fieldValue = clientGroupEntity;
                            return clientGroupEntityFieldSpecified;
                        }
                        // Not found 
                        return false;
                // 0xACC099 is 11321497, so it lands in case 7. The enum value is boxed into
                // fieldValue.
                case 7: if(fieldId == 0xACC099  ){ // installOSType
                            fieldValue = installOSType;
                            return installOSTypeFieldSpecified;
                        }
                        // Not found 
                        return false;
                // No field id in this class leaves remainders 6, 8, 9, 0, 1 or 2. Those ids leave
                // fieldValue unchanged and return false.
                case 6:
                        // Not found 
                        return false;
                case 8:
                        // Not found 
                        return false;
                case 9:
                        // Not found 
                        return false;
                case 0:
                        // Not found 
                        return false;
                case 1:
                        // Not found 
                        return false;
                case 2:
                        // Not found 
                        return false;
            }
            // Reached only when the remainder is negative, since every remainder from 0 to 9 has
            // its own case above.
            return false;
        }

        /*setFieldValue
         * If not found, ignore.
         */
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same remainder-then-exact-id dispatch as getFieldValue. An unknown id falls
            // through to a break and changes nothing, with no error.
            switch(fieldId%10){
                case 3: if(fieldId == 0xF9B873  ){ // includeOnlyInstalledPackages
                            // Unboxes to bool. A null fieldValue throws NullReferenceException,
                            // and a boxed value of another type throws InvalidCastException. The
                            // write goes through the property, so the flag is raised.
                            includeOnlyInstalledPackages = (bool) fieldValue;
                        }
                        break;
                case 4: if(fieldId == 0x3DF648  ){ // requestForUninstall
                            requestForUninstall = (bool) fieldValue;
                        } else if(fieldId == 0xE0F5C8  ){ // includeOnlyAdditionalPackages
                            includeOnlyAdditionalPackages = (bool) fieldValue;
                        } else if(fieldId == 0x647F8E  ){ // clientEntity
                            // A reference cast, so null is accepted. It clears the entity but
                            // leaves clientEntityFieldSpecified true.
                            clientEntity = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        } else if(fieldId == 0x35D90E  ){ // includePackagesOfPhysicalNodes
                            includePackagesOfPhysicalNodes = (bool) fieldValue;
                        } else if(fieldId == 0x88A544  ){ // includeDependentPackages
                            includeDependentPackages = (bool) fieldValue;
                        }
                        break;
                case 5: if(fieldId == 0xF9A277  ){ // clientGroupEntity
                            // As with clientEntity, a null value is stored and the flag is still
                            // raised.
                            clientGroupEntity = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
                        }
                        break;
                case 7: if(fieldId == 0xACC099  ){ // installOSType
                            // fieldValue must unbox to InstallOSType, or the cast throws before
                            // the property changes.
                            installOSType = (InstallOSType) fieldValue;
                        }
                        break;
                case 6:
                        break;
                case 8:
                        break;
                case 9:
                        break;
                case 0:
                        break;
                case 1:
                        break;
                case 2:
                        break;
            }
        }

        /*getElementInstance
         * If not found, return null.
         */
        public override object getElementInstance(int fieldId){
            // Every branch, including the fall-through, returns null, so this class never supplies
            // an element instance for any id.
            switch(fieldId%10){
                case 3: // Not found
                        return null;
                case 4: // Not found
                        return null;
                case 5: // Not found
                        return null;
                case 7: // Not found
                        return null;
                case 6: // Not found
                        return null;
                case 8: // Not found
                        return null;
                case 9: // Not found
                        return null;
                case 0: // Not found
                        return null;
                case 1: // Not found
                        return null;
                case 2:
                        return null;
            }
            return null;
        }
        /*getNameToFieldId
         * Return fieldId based on field name. If not found, return 0
         */
        public override int getNameToFieldId(string fieldName){
            // Matches names exactly and with case. An unknown name, or a null one, returns 0. No
            // field here has id 0, so passing that result on to getFieldValue ends in case 0 and
            // returns false.
            switch(fieldName){
                case "installOSType":
                        return 0xACC099;
                case "requestForUninstall":
                        return 0x3DF648;
                case "includeOnlyAdditionalPackages":
                        return 0xE0F5C8;
                case "clientEntity":
                        return 0x647F8E;
                case "includeOnlyInstalledPackages":
                        return 0xF9B873;
                case "includePackagesOfPhysicalNodes":
                        return 0x35D90E;
                case "includeDependentPackages":
                        return 0x88A544;
                case "clientGroupEntity":
                        return 0xF9A277;
            }
            return 0;
        }
        /*getFieldDef
         * Return field definition by looking up fieldId.
         * If not found, return null
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Returns a new Fdef for the matched id, or null for any other id, using the same
            // remainder dispatch as getFieldValue.
            switch(fieldId%10){
                case 3: if(fieldId == 0xF9B873  ){ // includeOnlyInstalledPackages
                            return new XmlManagedMsg.Fdef ("includeOnlyInstalledPackages", XmlManagedMsg.PrimitiveType.boolType, 0xF9B873, false, false);
                        }
                        // Not found 
                        return null;
                case 4: if(fieldId == 0x3DF648  ){ // requestForUninstall
                            return new XmlManagedMsg.Fdef ("requestForUninstall", XmlManagedMsg.PrimitiveType.boolType, 0x3DF648, false, false);
                        } else if(fieldId == 0xE0F5C8  ){ // includeOnlyAdditionalPackages
                            return new XmlManagedMsg.Fdef ("includeOnlyAdditionalPackages", XmlManagedMsg.PrimitiveType.boolType, 0xE0F5C8, false, false);
                        } else if(fieldId == 0x647F8E  ){ // clientEntity
                            // Both entity fields are described as complexType, while the boolean
                            // fields use boolType.
                            return new XmlManagedMsg.Fdef ("clientEntity", XmlManagedMsg.PrimitiveType.complexType, 0x647F8E, false, false);
                        } else if(fieldId == 0x35D90E  ){ // includePackagesOfPhysicalNodes
                            return new XmlManagedMsg.Fdef ("includePackagesOfPhysicalNodes", XmlManagedMsg.PrimitiveType.boolType, 0x35D90E, false, false);
                        } else if(fieldId == 0x88A544  ){ // includeDependentPackages
                            return new XmlManagedMsg.Fdef ("includeDependentPackages", XmlManagedMsg.PrimitiveType.boolType, 0x88A544, false, false);
                        }
                        // Not found 
                        return null;
                case 5: if(fieldId == 0xF9A277  ){ // clientGroupEntity
                            return new XmlManagedMsg.Fdef ("clientGroupEntity", XmlManagedMsg.PrimitiveType.complexType, 0xF9A277, false, false);
                        }
                        // Not found 
                        return null;
                case 7: if(fieldId == 0xACC099  ){ // installOSType
                            // Of all the definitions, only installOSType uses enumType and passes
                            // true as the last constructor argument. getAllFields repeats the same
                            // arguments.
                            return new XmlManagedMsg.Fdef ("installOSType", XmlManagedMsg.PrimitiveType.enumType, 0xACC099, false, true);
                        }
                        // Not found 
                        return null;
                case 6:
                        // Not found 
                        return null;
                case 8:
                        // Not found 
                        return null;
                case 9:
                        // Not found 
                        return null;
                case 0:
                        // Not found 
                        return null;
                case 1:
                        // Not found 
                        return null;
                case 2:
                        // Not found 
                        return null;
            }
            return null;
        }

        /*getAllFields
         * Gets all fields definitions
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Builds a new list on each call. The enum comes first, then the five booleans, then
            // the two entity fields. This is not the order in which the properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add (new XmlManagedMsg.Fdef ("installOSType", XmlManagedMsg.PrimitiveType.enumType, 0xACC099, false, true));
            retVal.Add (new XmlManagedMsg.Fdef ("requestForUninstall", XmlManagedMsg.PrimitiveType.boolType, 0x3DF648, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("includeOnlyAdditionalPackages", XmlManagedMsg.PrimitiveType.boolType, 0xE0F5C8, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("includeOnlyInstalledPackages", XmlManagedMsg.PrimitiveType.boolType, 0xF9B873, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("includePackagesOfPhysicalNodes", XmlManagedMsg.PrimitiveType.boolType, 0x35D90E, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("includeDependentPackages", XmlManagedMsg.PrimitiveType.boolType, 0x88A544, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("clientEntity", XmlManagedMsg.PrimitiveType.complexType, 0x647F8E, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("clientGroupEntity", XmlManagedMsg.PrimitiveType.complexType, 0xF9A277, false, false));
            return retVal;
        }

        /*GetFieldAttribute
         * Return attribute information for field tag embedded in class definition In case
         * of list/XmlElement, the attribute is at parent class member. If attribute is not found
         * return null
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Looks up the field by remainder and exact id, then picks the attribute by kind. A
            // known field asked for a kind it does not carry returns null, for example xmlElement
            // for requestForUninstall.
            switch(fieldId%10){
                case 3:
                            // fieldId:includeOnlyInstalledPackages
                            if(fieldId == 0xF9B873  ){
                                switch(attributeName){ 
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        // Return attribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }

                            // Not found
                            return null;

                case 4:
                            // fieldId:requestForUninstall
                            if(fieldId == 0x3DF648  ){
                                switch(attributeName){ 
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        // Return attribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            // fieldId:includeOnlyAdditionalPackages
                            if(fieldId == 0xE0F5C8  ){
                                switch(attributeName){ 
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        // Return attribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            // fieldId:clientEntity
                            if(fieldId == 0x647F8E  ){
                                // The entity fields answer xmlElement with Unqualified form,
                                // matching their property attributes, and have no xmlAttribute
                                // case.
                                switch(attributeName){ 
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            // fieldId:includePackagesOfPhysicalNodes
                            if(fieldId == 0x35D90E  ){
                                switch(attributeName){ 
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        // Return attribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            // fieldId:includeDependentPackages
                            if(fieldId == 0x88A544  ){
                                switch(attributeName){ 
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        // Return attribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }

                            // Not found
                            return null;

                case 5:
                            // fieldId:clientGroupEntity
                            if(fieldId == 0xF9A277  ){
                                switch(attributeName){ 
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }

                            // Not found
                            return null;

                case 7:
                            // fieldId:installOSType
                            if(fieldId == 0xACC099  ){
                                switch(attributeName){ 
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        // Return attribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }

                            // Not found
                            return null;

                case 6:
                            // Not found
                            return null;

                case 8:
                            // Not found
                            return null;

                case 9:
                            // Not found
                            return null;

                case 0:
                            // Not found
                            return null;

                case 1:
                            // Not found
                            return null;

                case 2:
                            // Not found
                            return null;
            }
            // Reached only for negative remainders, as in getFieldValue.
            return null;
        }

        /*GetClassAttribute
         * Return class level attribute
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Returns a new instance for each of the three class-level kinds handled here, and
            // null for any other kind.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name and settings here must stay identical to the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute ("TMMsg_InstallPackageListReq"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
