/*
 * Holds the settings of one tool as a message object that works with the XML and data-contract
 * serializers and with an id-driven message layer reached through the overrides of CSMessageBase.
 * Each data property setter stores its value and raises a public companion flag, so the object
 * records which values a caller actually supplied rather than which ones merely hold defaults.
 * getNameToFieldId turns a field name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch on that id's last decimal digit before comparing
 * the full id. getAllFields and getClassDef describe the same fields and the class as a whole, for
 * callers that walk the schema.
 */
namespace AppDataContract
{

    using System.Xml.Serialization;

    #pragma warning disable 1591
    #pragma warning disable 1573

    /// <summary>
    /// The XML root element is App_ToolInfo in the empty namespace, and IsNullable=false keeps the
    /// root from being written as a nil element. getClassAttribute builds matching attribute
    /// objects at run time, so any change to these class attributes needs the same change there to
    /// keep both views alike.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ToolInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ToolInfo : CSMessageBase {
        #pragma warning disable 169
        /// <summary>
        /// Backing stores for the data properties below. Reference-typed ones start null and
        /// value-typed ones start at their type's zero value, except enabledField. The id-based
        /// methods read values only through the public properties, and they read the specified
        /// flags as fields.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity workflowEngineField;
        private string aliasNameField;
        private string startupPathField;
        private Visibility visibilityField;
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        private SecurityAssociationForEntityList securityAssociationsField;
        private int waitTimeOutField;
        private string descriptionField;
        private WhereToRunTool whereToRunToolField;
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        private ToolType toolTypeField;
        private CommonDataContract.UserPassword userImpersonationField;
        private bool executeImmediatelyField;
        private CustomScriptDescription customScriptDescriptionField;
        private EntitySecurity toolSecurityField;
        /// <summary>
        /// Stays null until a list is assigned. The setter keeps the caller's list reference rather
        /// than a copy, so later edits to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.EntityType> associatedEntityTypesField;
        private string toolParametersField;
        private OSTypeForTools osTypeField;
        private string executablenameField;
        private bool alwaysAskForCredentialsField;
        /// <summary>
        /// Each public flag ending in FieldSpecified starts false and is set to true by its
        /// property's setter, even when the assigned value is null or equal to the default. Nothing
        /// in this class sets a flag back to false. Because the flags are public fields, a caller
        /// can clear one directly to make a value count as absent again.
        /// </summary>
        public bool workflowEngineFieldSpecified=false;
        public bool aliasNameFieldSpecified=false;
        public bool startupPathFieldSpecified=false;
        public bool visibilityFieldSpecified=false;
        public bool workflowFieldSpecified=false;
        public bool securityAssociationsFieldSpecified=false;
        public bool waitTimeOutFieldSpecified=false;
        public bool descriptionFieldSpecified=false;
        public bool whereToRunToolFieldSpecified=false;
        public bool credentialEntityFieldSpecified=false;
        public bool toolTypeFieldSpecified=false;
        public bool userImpersonationFieldSpecified=false;
        /// <summary>
        /// This value starts true while its flag starts false. A fresh object therefore reads
        /// enabled as true, yet getFieldValue for the enabled id returns false, which marks the
        /// true as an unsupplied default.
        /// </summary>
        private bool enabledField=true;
        public bool enabledFieldSpecified=false;
        public bool executeImmediatelyFieldSpecified=false;
        public bool customScriptDescriptionFieldSpecified=false;
        public bool toolSecurityFieldSpecified=false;
        public bool associatedEntityTypesFieldSpecified=false;
        public bool toolParametersFieldSpecified=false;
        public bool osTypeFieldSpecified=false;
        /// <summary>
        /// Unlike enabledField, this backing value starts false. A fresh object reports false both
        /// as the value and as its specified state.
        /// </summary>
        private bool showOutputOnCommcellConsoleField = false;
        #pragma warning restore 169
        public bool showOutputOnCommcellConsoleFieldSpecified=false;
        public bool executablenameFieldSpecified=false;
        public bool alwaysAskForCredentialsFieldSpecified=false;
        /// <summary>
        /// Written as a child element with no namespace prefix. getFieldAttribute returns an
        /// XmlElementAttribute with the same unqualified form for this field's id, so the two
        /// declarations must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity workflowEngine {get {return workflowEngineField;} set {workflowEngineField = value; workflowEngineFieldSpecified=true;}}
        /// <summary>
        /// The setter body is empty, so assigning true or false here is silently ignored. To change
        /// whether the value counts as supplied, assign the data property above or write the public
        /// flag field directly.
        /// </summary>
        public bool isworkflowEngineSet {get {return workflowEngineFieldSpecified;}set {}}
        /// <summary>
        /// Strings, numbers, booleans and enums in this class are written as XML attributes of the
        /// root element, not as child elements. The container types and the list are the fields
        /// written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string aliasName {get {return aliasNameField;} set {aliasNameField = value; aliasNameFieldSpecified=true;}}
        public bool isaliasNameSet {get {return aliasNameFieldSpecified;}set {}}
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string startupPath {get {return startupPathField;} set {startupPathField = value; startupPathFieldSpecified=true;}}
        public bool isstartupPathSet {get {return startupPathFieldSpecified;}set {}}
        /// <summary>
        /// An enum-typed attribute. getFieldDef describes it as EnumType with its fifth constructor
        /// argument true, like every other enum field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Visibility visibility {get {return visibilityField;} set {visibilityField = value; visibilityFieldSpecified=true;}}
        public bool isvisibilitySet {get {return visibilityFieldSpecified;}set {}}
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.WorkflowEntity workflow {get {return workflowField;} set {workflowField = value; workflowFieldSpecified=true;}}
        public bool isworkflowSet {get {return workflowFieldSpecified;}set {}}
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SecurityAssociationForEntityList securityAssociations {get {return securityAssociationsField;} set {securityAssociationsField = value; securityAssociationsFieldSpecified=true;}}
        public bool issecurityAssociationsSet {get {return securityAssociationsFieldSpecified;}set {}}
        /// <summary>
        /// Because int cannot be null, 0 is both the starting value and a legal setting. Only
        /// iswaitTimeOutSet tells an unsupplied 0 apart from an assigned 0. getFieldDef describes
        /// this field as IntType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int waitTimeOut {get {return waitTimeOutField;} set {waitTimeOutField = value; waitTimeOutFieldSpecified=true;}}
        public bool iswaitTimeOutSet {get {return waitTimeOutFieldSpecified;}set {}}
        /// <summary>
        /// Assigning null here still raises the flag, so the field then counts as supplied with a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string description {get {return descriptionField;} set {descriptionField = value; descriptionFieldSpecified=true;}}
        public bool isdescriptionSet {get {return descriptionFieldSpecified;}set {}}
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public WhereToRunTool whereToRunTool {get {return whereToRunToolField;} set {whereToRunToolField = value; whereToRunToolFieldSpecified=true;}}
        public bool iswhereToRunToolSet {get {return whereToRunToolFieldSpecified;}set {}}
        /// <summary>
        /// A container-typed element. When it is null, getFieldValue returns a new empty
        /// CredentialEntity and reports false, even if the flag was raised by assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {get {return credentialEntityField;} set {credentialEntityField = value; credentialEntityFieldSpecified=true;}}
        public bool iscredentialEntitySet {get {return credentialEntityFieldSpecified;}set {}}
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ToolType toolType {get {return toolTypeField;} set {toolTypeField = value; toolTypeFieldSpecified=true;}}
        public bool istoolTypeSet {get {return toolTypeFieldSpecified;}set {}}
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword userImpersonation {get {return userImpersonationField;} set {userImpersonationField = value; userImpersonationFieldSpecified=true;}}
        public bool isuserImpersonationSet {get {return userImpersonationFieldSpecified;}set {}}
        /// <summary>
        /// The getter returns the true default until something is assigned. A caller that needs to
        /// know whether the value was supplied must read isenabledSet, not the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool enabled {get {return enabledField;} set {enabledField = value; enabledFieldSpecified=true;}}
        public bool isenabledSet {get {return enabledFieldSpecified;}set {}}
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool executeImmediately {get {return executeImmediatelyField;} set {executeImmediatelyField = value; executeImmediatelyFieldSpecified=true;}}
        public bool isexecuteImmediatelySet {get {return executeImmediatelyFieldSpecified;}set {}}
        /// <summary>
        /// Like the other element-typed containers, a null here makes getFieldValue return a new
        /// empty CustomScriptDescription instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CustomScriptDescription customScriptDescription {get {return customScriptDescriptionField;} set {customScriptDescriptionField = value; customScriptDescriptionFieldSpecified=true;}}
        public bool iscustomScriptDescriptionSet {get {return customScriptDescriptionFieldSpecified;}set {}}
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntitySecurity toolSecurity {get {return toolSecurityField;} set {toolSecurityField = value; toolSecurityFieldSpecified=true;}}
        public bool istoolSecuritySet {get {return toolSecurityFieldSpecified;}set {}}
        /// <summary>
        /// The List attribute names the element type for the message layer. The named
        /// XmlElementAttribute on a list makes each entry its own associatedEntityTypes element
        /// instead of wrapping all entries in one array element.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesDataContract.EntityType")]
        [System.Xml.Serialization.XmlElementAttribute("associatedEntityTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.EntityType> associatedEntityTypes {get {return associatedEntityTypesField;} set {associatedEntityTypesField = value;  associatedEntityTypesFieldSpecified=true; } }
        /// <summary>
        /// Assigning the list marks it specified even when the list is null or empty. Adding items
        /// to a list that is already assigned does not touch the flag, because no setter runs.
        /// </summary>
        public bool isassociatedEntityTypesSet {get { return associatedEntityTypesFieldSpecified;}set { } }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string toolParameters {get {return toolParametersField;} set {toolParametersField = value; toolParametersFieldSpecified=true;}}
        public bool istoolParametersSet {get {return toolParametersFieldSpecified;}set {}}
        /// <summary>
        /// Another enum attribute. Its id, 15105854, ends in 4, so every id-based method looks it
        /// up in case 4 next to visibility and customScriptDescription.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public OSTypeForTools osType {get {return osTypeField;} set {osTypeField = value; osTypeFieldSpecified=true;}}
        public bool isosTypeSet {get {return osTypeFieldSpecified;}set {}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool showOutputOnCommcellConsole {get {return showOutputOnCommcellConsoleField;} set {showOutputOnCommcellConsoleField = value; showOutputOnCommcellConsoleFieldSpecified=true;}}
        public bool isshowOutputOnCommcellConsoleSet {get {return showOutputOnCommcellConsoleFieldSpecified;}set {}}
        /// <summary>
        /// A UTF8Type string attribute in getFieldDef. Null and empty strings are both accepted by
        /// the setter and both mark the field supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string executablename {get {return executablenameField;} set {executablenameField = value; executablenameFieldSpecified=true;}}
        public bool isexecutablenameSet {get {return executablenameFieldSpecified;}set {}}
        /// <summary>
        /// A boolean attribute whose zero value, false, cannot be told apart from an assigned false
        /// except through isalwaysAskForCredentialsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool alwaysAskForCredentials {get {return alwaysAskForCredentialsField;} set {alwaysAskForCredentialsField = value; alwaysAskForCredentialsFieldSpecified=true;}}
        public bool isalwaysAskForCredentialsSet {get {return alwaysAskForCredentialsFieldSpecified;}set {}}
        #region Cdef function
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed integer. A new
        /// Cdef is built on every call, so callers get no shared instance to compare by reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ToolInfo", "AppDataContract", 506796678);
        }

        #endregion
        
        #region getFieldValue function
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that value was
        /// supplied. The switch on fieldId % 10 limits the search to ids with the same last digit
        /// before the exact comparisons; for example, 5954811 % 10 is 1, so case 1 checks only
        /// aliasName. An id that matches nothing, such as the 0 that getNameToFieldId returns for
        /// unknown names, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // C# % keeps the sign of the dividend, so a negative id gives a negative remainder.
            // That remainder matches no case and the call ends at the final return false.
            switch(fieldId % 10) {
                    case 0:
                        if(fieldId == 2375180) {
                            // Value-typed fields are boxed into fieldValue even when unspecified.
                            // A fresh object yields 0 here together with a false result.
                            fieldValue = this.waitTimeOut;
                            return this.waitTimeOutFieldSpecified;
                        }
                        // A string is returned as is, null included, with the flag as the result.
                        // No empty string replaces a null, so null with a true result means null
                        // was assigned through the property.
                        if(fieldId == 16443810) {
                            fieldValue = this.toolParameters;
                            return this.toolParametersFieldSpecified;
                        }

                        break;
                    case 1:
                        if(fieldId == 5954811) {
                            fieldValue = this.aliasName;
                            return this.aliasNameFieldSpecified;
                        }

                        break;
                    case 2:
                        if(fieldId == 7839602) {
                            // For a matched container id, fieldValue is never null: a new empty
                            // SecurityAssociationForEntityList is returned instead, with a false
                            // result whatever the flag says. That new object is not stored, so
                            // filling it in leaves this instance unchanged.
                            if(this.securityAssociations==null){
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            // Reached only with a non-null container, so the flag decides the
                            // result. The stored object is returned by reference, and edits made
                            // through it change this instance.
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        }

                        break;
                    case 3:
                        if(fieldId == 1824703) {
                            if(this.workflow==null){
                                fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                                return false;
                            }
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                        // Shares last digit 3 with workflow; 15575713 % 10 is 3, so this is the
                        // second comparison made in case 3.
                        if(fieldId == 15575713) {
                            fieldValue = this.whereToRunTool;
                            return this.whereToRunToolFieldSpecified;
                        }

                        break;
                    case 4:
                        if(fieldId == 11952914) {
                            fieldValue = this.visibility;
                            return this.visibilityFieldSpecified;
                        }
                        if(fieldId == 15688384) {
                            if(this.customScriptDescription==null){
                                fieldValue = new CustomScriptDescription();
                                return false;
                            }
                            fieldValue = this.customScriptDescription;
                            return this.customScriptDescriptionFieldSpecified;
                        }
                        if(fieldId == 15105854) {
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        }

                        break;
                    case 5:
                        if(fieldId == 8964565) {
                            fieldValue = this.executablename;
                            return this.executablenameFieldSpecified;
                        }
                        if(fieldId == 6402785) {
                            if(this.workflowEngine==null){
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.workflowEngine;
                            return this.workflowEngineFieldSpecified;
                        }

                        break;
                    case 6:
                        if(fieldId == 3507196) {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        if(fieldId == 16177946) {
                            if(this.credentialEntity==null){
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                        }
                        if(fieldId == 6283506) {
                            fieldValue = this.toolType;
                            return this.toolTypeFieldSpecified;
                        }
                        // Case 6 holds six ids, the most of any digit, so ids ending in 6 take up
                        // to six comparisons before a match or the break.
                        if(fieldId == 13380856) {
                            if(this.toolSecurity==null){
                                fieldValue = new EntitySecurity();
                                return false;
                            }
                            fieldValue = this.toolSecurity;
                            return this.toolSecurityFieldSpecified;
                        }
                        if(fieldId == 15142256) {
                            // A null list yields a new empty list and false. A non-null empty list
                            // is returned as is, with true if it was assigned through the
                            // property.
                            if(this.associatedEntityTypes==null){
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.EntityType>();
                                return false;
                            }
                            fieldValue = this.associatedEntityTypes;
                            return this.associatedEntityTypesFieldSpecified;
                        }
                        if(fieldId == 3611756) {
                            fieldValue = this.showOutputOnCommcellConsole;
                            return this.showOutputOnCommcellConsoleFieldSpecified;
                        }

                        break;
                    case 7:
                        if(fieldId == 3966737) {
                            if(this.userImpersonation==null){
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.userImpersonation;
                            return this.userImpersonationFieldSpecified;
                        }
                        if(fieldId == 8815177) {
                            fieldValue = this.executeImmediately;
                            return this.executeImmediatelyFieldSpecified;
                        }

                        break;
                    case 8:
                        if(fieldId == 8492098) {
                            fieldValue = this.startupPath;
                            return this.startupPathFieldSpecified;
                        }

                        break;
                    case 9:
                        if(fieldId == 1018689) {
                            // An untouched object yields true as the value and false as the result
                            // here, because enabledField starts true while its flag starts false.
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                        }
                        if(fieldId == 4440829) {
                            fieldValue = this.alwaysAskForCredentials;
                            return this.alwaysAskForCredentialsFieldSpecified;
                        }

                        break;
            }
            // Reached for any id whose last digit matched a case but whose full value did not, and
            // for ids whose remainder matches no case.
            return false;
        }

        #endregion

        #region setFieldValue function
        /// <summary>
        /// Writes through the public properties, so every matched call also raises that field's
        /// flag; this method cannot store a value while leaving it unspecified. Values arrive as
        /// object and are cast to the field's type. A null for an int, bool or enum field throws
        /// NullReferenceException on unboxing, while a null for a string, container or list is
        /// stored and still marks the field supplied. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10) {
                    case 0:
                        if(fieldId == 2375180) {
                            // The (int) cast unboxes, so fieldValue must hold a boxed int. A boxed
                            // long or a numeric string throws InvalidCastException instead of
                            // being converted.
                            this.waitTimeOut = (int)fieldValue;
                        }
                        // The tests are separate ifs rather than else-ifs, but the ids are
                        // distinct, so at most one assignment runs per call.
                        if(fieldId == 16443810) {
                            this.toolParameters = (string)fieldValue;
                        }

                        break;
                    case 1:
                        if(fieldId == 5954811) {
                            this.aliasName = (string)fieldValue;
                        }

                        break;
                    case 2:
                        if(fieldId == 7839602) {
                            // The container is stored by reference, so later changes the caller
                            // makes to that object show up in this one.
                            this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                        }

                        break;
                    case 3:
                        if(fieldId == 1824703) {
                            this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                        }
                        if(fieldId == 15575713) {
                            this.whereToRunTool = (WhereToRunTool)fieldValue;
                        }

                        break;
                    case 4:
                        if(fieldId == 11952914) {
                            this.visibility = (Visibility)fieldValue;
                        }
                        if(fieldId == 15688384) {
                            this.customScriptDescription = (CustomScriptDescription)fieldValue;
                        }
                        if(fieldId == 15105854) {
                            this.osType = (OSTypeForTools)fieldValue;
                        }

                        break;
                    case 5:
                        if(fieldId == 8964565) {
                            this.executablename = (string)fieldValue;
                        }
                        if(fieldId == 6402785) {
                            this.workflowEngine = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        }

                        break;
                    case 6:
                        if(fieldId == 3507196) {
                            this.description = (string)fieldValue;
                        }
                        if(fieldId == 16177946) {
                            this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        }
                        if(fieldId == 6283506) {
                            this.toolType = (ToolType)fieldValue;
                        }
                        if(fieldId == 13380856) {
                            this.toolSecurity = (EntitySecurity)fieldValue;
                        }
                        if(fieldId == 15142256) {
                            // The incoming value must be a List of EntityType. An array or another
                            // enumerable of the same enums fails the cast with
                            // InvalidCastException.
                            this.associatedEntityTypes = (System.Collections.Generic.List<CvEntitiesDataContract.EntityType>)fieldValue;
                        }
                        if(fieldId == 3611756) {
                            this.showOutputOnCommcellConsole = ((bool)(fieldValue));
                        }

                        break;
                    case 7:
                        if(fieldId == 3966737) {
                            this.userImpersonation = (CommonDataContract.UserPassword)fieldValue;
                        }
                        if(fieldId == 8815177) {
                            this.executeImmediately = ((bool)(fieldValue));
                        }

                        break;
                    case 8:
                        if(fieldId == 8492098) {
                            this.startupPath = (string)fieldValue;
                        }

                        break;
                    case 9:
                        if(fieldId == 1018689) {
                            // The (bool) cast needs a boxed bool. A boxed int such as 1 throws
                            // instead of being read as true.
                            this.enabled = ((bool)(fieldValue));
                        }
                        if(fieldId == 4440829) {
                            this.alwaysAskForCredentials = ((bool)(fieldValue));
                        }

                        break;
            }
        }

        #endregion

        #region getElementInstance function
        /// <summary>
        /// Returns an element value only for associatedEntityTypes, the only List-typed field here,
        /// and uses the ROOT_ENTITY member of its enum for it. Every other id returns null,
        /// including known scalar and container ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                    case 6:
                        if(fieldId == 15142256) {
                            return CvEntitiesDataContract.EntityType.ROOT_ENTITY;
                        }

                        break;
            }
            return null;
        }

        #endregion

        #region getNameToFieldId function
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. A name like
        /// AliasName falls to default and returns 0, which no field uses, so the other id methods
        /// treat it as unknown. A null name also reaches default, because a string switch without a
        /// null case does not match null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    case "workflowEngine":
                      return 6402785; // workflowEngineID
                    case "aliasName":
                      return 5954811; // aliasNameID
                    case "startupPath":
                      return 8492098; // startupPathID
                    case "visibility":
                      return 11952914; // visibilityID
                    case "workflow":
                      return 1824703; // workflowID
                    case "securityAssociations":
                      return 7839602; // securityAssociationsID
                    case "waitTimeOut":
                      return 2375180; // waitTimeOutID
                    case "description":
                      return 3507196; // descriptionID
                    case "whereToRunTool":
                      return 15575713; // whereToRunToolID
                    case "credentialEntity":
                      return 16177946; // credentialEntityID
                    case "toolType":
                      return 6283506; // toolTypeID
                    case "userImpersonation":
                      return 3966737; // userImpersonationID
                    case "enabled":
                      return 1018689; // enabledID
                    case "executeImmediately":
                      return 8815177; // executeImmediatelyID
                    case "customScriptDescription":
                      return 15688384; // customScriptDescriptionID
                    case "toolSecurity":
                      return 13380856; // toolSecurityID
                    case "associatedEntityTypes":
                      return 15142256; // associatedEntityTypesID
                    case "toolParameters":
                      return 16443810; // toolParametersID
                    case "osType":
                      return 15105854; // osTypeID
                    case "showOutputOnCommcellConsole":
                      return 3611756; // showOutputOnCommcellConsoleID
                    case "executablename":
                      return 8964565; // executablenameID
                    case "alwaysAskForCredentials":
                      return 4440829; // alwaysAskForCredentialsID
                    default:
                        return 0;
            }
        }

        #endregion

        #region getFieldDef function
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, id and two flags, or
        /// returns null for an unknown id. Across these fields the fourth argument is true only for
        /// the list field, and the fifth is true for each enum-typed field. The same arguments
        /// appear in getAllFields and must stay equal there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Example: 15142256 % 10 is 6, so the lookup enters case 6, whose fifth comparison
            // matches and returns the list field's definition. A new field must go in the case for
            // its own last digit in every id method; placed in any other case, it can never be
            // reached.
            switch(fieldId % 10) {
                    case 0:
                        if(fieldId == 2375180) {
                            return new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.IntType, 2375180, false,false);
                        }
                        if(fieldId == 16443810) {
                            return new XmlManagedMsg.Fdef("toolParameters", XmlManagedMsg.PrimitiveType.UTF8Type, 16443810, false,false);
                        }

                        break;
                    case 1:
                        if(fieldId == 5954811) {
                            return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.UTF8Type, 5954811, false,false);
                        }

                        break;
                    case 2:
                        if(fieldId == 7839602) {
                            return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.DataContainerType, 7839602, false,false);
                        }

                        break;
                    case 3:
                        if(fieldId == 1824703) {
                            return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.DataContainerType, 1824703, false,false);
                        }
                        if(fieldId == 15575713) {
                            return new XmlManagedMsg.Fdef("whereToRunTool", XmlManagedMsg.PrimitiveType.EnumType, 15575713, false,true);
                        }

                        break;
                    case 4:
                        if(fieldId == 11952914) {
                            return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.EnumType, 11952914, false,true);
                        }
                        if(fieldId == 15688384) {
                            return new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.DataContainerType, 15688384, false,false);
                        }
                        if(fieldId == 15105854) {
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.EnumType, 15105854, false,true);
                        }

                        break;
                    case 5:
                        if(fieldId == 8964565) {
                            return new XmlManagedMsg.Fdef("executablename", XmlManagedMsg.PrimitiveType.UTF8Type, 8964565, false,false);
                        }
                        if(fieldId == 6402785) {
                            return new XmlManagedMsg.Fdef("workflowEngine", XmlManagedMsg.PrimitiveType.DataContainerType, 6402785, false,false);
                        }

                        break;
                    case 6:
                        if(fieldId == 3507196) {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.UTF8Type, 3507196, false,false);
                        }
                        if(fieldId == 16177946) {
                            return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.DataContainerType, 16177946, false,false);
                        }
                        if(fieldId == 6283506) {
                            return new XmlManagedMsg.Fdef("toolType", XmlManagedMsg.PrimitiveType.EnumType, 6283506, false,true);
                        }
                        if(fieldId == 13380856) {
                            return new XmlManagedMsg.Fdef("toolSecurity", XmlManagedMsg.PrimitiveType.DataContainerType, 13380856, false,false);
                        }
                        if(fieldId == 15142256) {
                            // The only definition with both flags true, and the only one whose
                            // type is EnumType while the property holds a List of EnumType values.
                            return new XmlManagedMsg.Fdef("associatedEntityTypes", XmlManagedMsg.PrimitiveType.EnumType, 15142256, true,true);
                        }
                        if(fieldId == 3611756) {
                            return new XmlManagedMsg.Fdef("showOutputOnCommcellConsole", XmlManagedMsg.PrimitiveType.BooleanType, 3611756, false,false);
                        }

                        break;
                    case 7:
                        if(fieldId == 3966737) {
                            return new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.DataContainerType, 3966737, false,false);
                        }
                        if(fieldId == 8815177) {
                            return new XmlManagedMsg.Fdef("executeImmediately", XmlManagedMsg.PrimitiveType.BooleanType, 8815177, false,false);
                        }

                        break;
                    case 8:
                        if(fieldId == 8492098) {
                            return new XmlManagedMsg.Fdef("startupPath", XmlManagedMsg.PrimitiveType.UTF8Type, 8492098, false,false);
                        }

                        break;
                    case 9:
                        if(fieldId == 1018689) {
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BooleanType, 1018689, false,false);
                        }
                        if(fieldId == 4440829) {
                            return new XmlManagedMsg.Fdef("alwaysAskForCredentials", XmlManagedMsg.PrimitiveType.BooleanType, 4440829, false,false);
                        }

                        break;
            }
            return null;
        }

        #endregion

        #region getAllFields function
        /// <summary>
        /// Lists all 22 fields in a fixed order: the attribute-style scalars first, then the
        /// container elements, then the list last. This order differs from the order in which the
        /// properties are declared. A new list is built on each call, so a caller may change it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.UTF8Type, 5954811, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("startupPath", XmlManagedMsg.PrimitiveType.UTF8Type, 8492098, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.EnumType, 11952914, false,true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.IntType, 2375180, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.UTF8Type, 3507196, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("whereToRunTool", XmlManagedMsg.PrimitiveType.EnumType, 15575713, false,true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("toolType", XmlManagedMsg.PrimitiveType.EnumType, 6283506, false,true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BooleanType, 1018689, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("executeImmediately", XmlManagedMsg.PrimitiveType.BooleanType, 8815177, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("toolParameters", XmlManagedMsg.PrimitiveType.UTF8Type, 16443810, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.EnumType, 15105854, false,true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("showOutputOnCommcellConsole", XmlManagedMsg.PrimitiveType.BooleanType, 3611756, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("executablename", XmlManagedMsg.PrimitiveType.UTF8Type, 8964565, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("alwaysAskForCredentials", XmlManagedMsg.PrimitiveType.BooleanType, 4440829, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workflowEngine", XmlManagedMsg.PrimitiveType.DataContainerType, 6402785, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.DataContainerType, 1824703, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.DataContainerType, 7839602, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.DataContainerType, 16177946, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.DataContainerType, 3966737, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.DataContainerType, 15688384, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("toolSecurity", XmlManagedMsg.PrimitiveType.DataContainerType, 13380856, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("associatedEntityTypes", XmlManagedMsg.PrimitiveType.EnumType, 15142256, true,true));
            return fieldDefs;
        } 

        #endregion

        #region getFieldAttribute function
        /// <summary>
        /// Returns a new attribute object that describes how one field is serialized, mirroring the
        /// attributes on the property declarations. Each known field also answers DataMember with
        /// an IMWSDataMember. Example: 15142256 with XmlList enters case 6, passes four other ids
        /// and returns a ListAttribute; the same id with XmlArray leaves its inner switch, fails
        /// the last if test and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // XML attribute fields answer XmlArray with XmlAttributeAttribute, while element and
            // container fields answer XmlElement with an unqualified XmlElementAttribute. Any
            // pairing not listed here, or an unknown id, falls through to null.
            switch(fieldId % 10) {
                    case 0:
                        if(fieldId == 2375180) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if(fieldId == 16443810) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        break;
                    case 1:
                        if(fieldId == 5954811) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        break;
                    case 2:
                        if(fieldId == 7839602) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Form=Unqualified matches the XmlElementAttribute on the
                                    // securityAssociations property, so the element described here
                                    // carries no namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        break;
                    case 3:
                        if(fieldId == 1824703) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if(fieldId == 15575713) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        break;
                    case 4:
                        if(fieldId == 11952914) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if(fieldId == 15688384) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if(fieldId == 15105854) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        break;
                    case 5:
                        if(fieldId == 8964565) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if(fieldId == 6402785) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        break;
                    case 6:
                        if(fieldId == 3507196) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if(fieldId == 16177946) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if(fieldId == 6283506) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if(fieldId == 13380856) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if(fieldId == 15142256) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unlike the other element answers, this one names the element
                                    // explicitly, matching the name given on the list property's
                                    // declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedEntityTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XmlList:
                                    // The only field that answers the XmlList key; for any other
                                    // id, XmlList falls through to null.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.EntityType");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if(fieldId == 3611756) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        break;
                    case 7:
                        if(fieldId == 3966737) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if(fieldId == 8815177) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        break;
                    case 8:
                        if(fieldId == 8492098) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        break;
                    case 9:
                        if(fieldId == 1018689) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if(fieldId == 4440829) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        break;
            }
            return null;
        } 

        #endregion

        #region getClassAttribute function
        /// <summary>
        /// Answers class-level attribute queries with new instances that mirror the three
        /// attributes on the class declaration. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false must stay equal to the
                    // class declaration's XmlRoot, so both views describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ToolInfo"){Namespace="", IsNullable=false};
            }
            return null;
        } 

        #endregion
        
    }
    #pragma warning restore 1591
}
