/*
 * Defines a message type that can be handled two ways: through the XmlSerializer and DataContract
 * attributes on its properties, or through a field table in which the CSMessageBase overrides read
 * and write each of its 27 fields by numeric id. Every public data property stores into a private
 * backing field and sets a matching public ...FieldSpecified flag. The is...Set properties report
 * that flag, and getFieldValue returns it as its result, so an explicit 0, false or null can be
 * told apart from a field that was never assigned. A typical caller turns a name into an id with
 * getNameToFieldId, learns the field's type from getFieldDef or getAllFields, then moves values
 * with getFieldValue or setFieldValue. It builds list items with getElementInstance and asks
 * getFieldAttribute or getClassAttribute how members map to XML. Each id-based method first
 * switches on fieldId % 10 and then compares exact ids, so the names, ids and types written in one
 * method have to agree with every other method.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace WeldaBex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false here are repeated as
    /// literals by getClassAttribute at the end of the class. Changing them on one side only leaves
    /// the attribute mapping and the field-table mapping disagreeing about the root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientSetup", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ClientSetup :CSMessageBase{
        
        /// <summary>
        /// Each private ...Field holds the raw value for one property. Reference-typed ones start
        /// null and value-typed ones start at 0 or false, and nothing in the class fills them at
        /// construction, so a fresh instance reads as defaults with every Specified flag false.
        /// </summary>
        private CSClientInfo CommServeInfoField;
        
        private InstallerFlags installFlagsField;
        
        private CvEntitiesDataContract.UserEntity UserField;
        
        private string RequestIDField;
        
        private int XMLRequestIDField;
        
        private long requestFlags2Field;
        
        private string CommServeHostNameField;
        
        private int ReleaseIDField;
        
        private int vsaSubClientIdField;
        
        /// <summary>
        /// Stays null until a list is assigned through Dialogs or setFieldValue. For the null case,
        /// getFieldValue hands out a new empty list without storing it, so items added to that
        /// returned list never reach this message.
        /// </summary>
        private System.Collections.Generic.List<Dialog> DialogsField;
        
        private bool ForceSyncClusterGroupField;
        
        private int subscriptionIDField;
        
        private ClientAuthentication ClientAuthenticationField;
        
        private bool AllClientsOnSameHostField;
        
        private SIMError SimErrorField;
        
        private RequestType requestTypeField;
        
        private SIMOperationType OperationtypeField;
        
        private OrganizationProperties organizationPropertiesField;
        
        private long OEMIDField;
        
        private CommonInfoForClients commonInfoForClientsField;
        
        /// <summary>
        /// The element type is ClientsComposition, with an s, while the property, its XML element
        /// name and its field-table name are all clientComposition without one.
        /// </summary>
        private System.Collections.Generic.List<ClientsComposition> clientCompositionField;
        
        private int requestFlagsField;
        
        private int LocaleIDField;
        
        private string FocusField;
        
        private bool RemoteClientField;
        
        private string RemoteClientNameField;
        
        private long JobIDField;
        
        /// <summary>
        /// Object-valued members carry XmlElementAttribute with unqualified form and map to child
        /// elements. The scalar members further down carry XmlAttributeAttribute and map to
        /// attributes of the root element. getFieldAttribute mirrors this split field by field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CSClientInfo CommServeInfo {
            get {
                return this.CommServeInfoField;
            }
            set {
                // Assigning any value, null included, sets the flag. Nothing in the class clears
                // it again apart from a direct write to the public flag field, so the member then
                // reads as specified for the rest of the object's life.
                this.CommServeInfoField = value;
                this.CommServeInfoFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reads the presence flag only and never inspects the stored value, so it returns true
        /// after CommServeInfo = null. getFieldValue for the same field still returns false,
        /// because its null check runs first.
        /// </summary>
        public bool isCommServeInfoSet
        {
            get
            {
                return this.CommServeInfoFieldSpecified;
            }
            set
            {
                  
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public InstallerFlags installFlags {
            get {
                return this.installFlagsField;
            }
            set {
                // As with every data setter, the flag goes true even for a null value.
                // getFieldValue(15540652) still answers false for a null installFlags and hands
                // back a placeholder instance instead.
                this.installFlagsField = value;
                this.installFlagsFieldSpecified = true;

            }
        }

        public bool isinstallFlagsSet
        {
            get
            {
                return this.installFlagsFieldSpecified;
            }
            set
            {
              
            }
        }
        
        /// <summary>
        /// UserEntity comes from the CvEntitiesDataContract namespace rather than WeldaBex, so the
        /// qualified name also appears in getFieldValue's placeholder and in setFieldValue's cast
        /// for id 2645995.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.UserEntity User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
                this.UserFieldSpecified = true;

            }
        }

        public bool isUserSet
        {
            get
            {
                return this.UserFieldSpecified;
            }
            set
            {
               
            }
        }
        
        /// <summary>
        /// This is a string attribute rather than an element. Assigning null sets the flag, and
        /// getFieldValue(13546442) then returns null with true. The object-valued elements behave
        /// differently: getFieldValue never returns null for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string RequestID {
            get {
                return this.RequestIDField;
            }
            set {
                this.RequestIDField = value;
                this.RequestIDFieldSpecified = true;

            }
        }

        public bool isRequestIDSet
        {
            get
            {
                return this.RequestIDFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int XMLRequestID {
            get {
                return this.XMLRequestIDField;
            }
            set {
                // For value-typed fields the flag is the only way to tell an assigned 0 from no
                // assignment. After XMLRequestID = 0, getFieldValue(7792051) gives 0 and true; on
                // a fresh instance it gives 0 and false.
                this.XMLRequestIDField = value;
                this.XMLRequestIDFieldSpecified = true;
            }
        }

        public bool isXMLRequestIDSet
        {
            get
            {
                return this.XMLRequestIDFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// requestFlags2 is a long while requestFlags is an int. setFieldValue unboxes each to its
        /// exact type, so handing it a boxed int for requestFlags2 throws InvalidCastException
        /// instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long requestFlags2 {
            get {
                return this.requestFlags2Field;
            }
            set {
                this.requestFlags2Field = value;
                this.requestFlags2FieldSpecified = true;
            }
        }

        public bool isrequestFlags2Set
        {
            get
            {
                return this.requestFlags2FieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string CommServeHostName {
            get {
                return this.CommServeHostNameField;
            }
            set {
                // A string attribute like RequestID: null is stored as is and still counts as
                // specified, so presence and a non-null value must be checked separately.
                this.CommServeHostNameField = value;
                this.CommServeHostNameFieldSpecified = true;
            }
        }

        public bool isCommServeHostNameSet
        {
            get
            {
                return this.CommServeHostNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int ReleaseID {
            get {
                return this.ReleaseIDField;
            }
            set {
                // Marks ReleaseID as present for every value, 0 included. getFieldDef reports it
                // as INT32, matching the int backing field.
                this.ReleaseIDField = value;
                this.ReleaseIDFieldSpecified = true;
            }
        }

        public bool isReleaseIDSet
        {
            get
            {
                return this.ReleaseIDFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int vsaSubClientId {
            get {
                return this.vsaSubClientIdField;
            }
            set {
                // vsaSubClientId is a plain int attribute. setFieldValue(5194946, x) needs x to be
                // a boxed int and routes through this setter, so the flag is set there too.
                this.vsaSubClientIdField = value;
                this.vsaSubClientIdFieldSpecified = true;
            }
        }

        public bool isvsaSubClientIdSet
        {
            get
            {
                return this.vsaSubClientIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one Dialogs element per item
        /// directly under the root, with no wrapping element. The ListAttribute names the element
        /// type only as a string; in the field table, getElementInstance is what actually builds
        /// Dialog items for id 14566411.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Dialogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WeldaBex.Dialog")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<Dialog> Dialogs {
            get {
                return this.DialogsField;
            }
            set {
                // The list is stored by reference, not copied. Later Add or Remove calls on the
                // caller's list show up in this message without touching the flag again.
                this.DialogsField = value;
                this.DialogsFieldSpecified = true;
            }
        }

        public bool isDialogsSet
        {
            get
            {
                return this.DialogsFieldSpecified;
            }
            set
            {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool ForceSyncClusterGroup {
            get {
                return this.ForceSyncClusterGroupField;
            }
            set {
                // A false value assigned here still counts as specified. getFieldValue(1206219)
                // returns the boxed false together with true, so readers must not treat false as
                // absent.
                this.ForceSyncClusterGroupField = value;
                this.ForceSyncClusterGroupFieldSpecified = true;
            }
        }

        public bool isForceSyncClusterGroupSet
        {
            get
            {
                return this.ForceSyncClusterGroupFieldSpecified;
            }
            set
            {
               
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int subscriptionID {
            get {
                return this.subscriptionIDField;
            }
            set {
                // subscriptionID lands in the same remainder-6 bucket as vsaSubClientId: 2395896 %
                // 10 is 6. The id-based methods tell the two apart only by the exact comparison
                // inside that case.
                this.subscriptionIDField = value;
                this.subscriptionIDFieldSpecified = true;
            }
        }

        public bool issubscriptionIDSet
        {
            get
            {
                return this.subscriptionIDFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ClientAuthentication ClientAuthentication {
            get {
                return this.ClientAuthenticationField;
            }
            set {
                // ClientAuthentication is the only field whose id, 2021187, ends in 7, so case 7
                // of each id-based switch holds just this one comparison.
                this.ClientAuthenticationField = value;
                this.ClientAuthenticationFieldSpecified = true;
            }
        }

        public bool isClientAuthenticationSet
        {
            get
            {
                return this.ClientAuthenticationFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool AllClientsOnSameHost {
            get {
                return this.AllClientsOnSameHostField;
            }
            set {
                // Stored like the other bool attributes. getFieldValue(9138900) returns the value
                // boxed as bool, and setFieldValue needs a boxed bool back.
                this.AllClientsOnSameHostField = value;
                this.AllClientsOnSameHostFieldSpecified = true;
            }
        }

        public bool isAllClientsOnSameHostSet
        {
            get
            {
                return this.AllClientsOnSameHostFieldSpecified;
            }
            set
            {
                  
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public SIMError SimError {
            get {
                return this.SimErrorField;
            }
            set {
                // SimError shares remainder 5 with User. When SimError is null, getFieldValue
                // returns a new SIMError and false, whatever the flag says.
                this.SimErrorField = value;
                this.SimErrorFieldSpecified = true;
            }
        }

        public bool isSimErrorSet
        {
            get
            {
                return this.SimErrorFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Enum-typed properties map to XML attributes. getFieldDef and getAllFields give this one
        /// and Operationtype, the two fields typed ENUM, true as the last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public RequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }

        public bool isrequestTypeSet
        {
            get
            {
                return this.requestTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public SIMOperationType Operationtype {
            get {
                return this.OperationtypeField;
            }
            set {
                // Operationtype is typed SIMOperationType. setFieldValue(2722049, v) unboxes v to
                // that exact type, so v must be a boxed SIMOperationType.
                this.OperationtypeField = value;
                this.OperationtypeFieldSpecified = true;
            }
        }

        public bool isOperationtypeSet
        {
            get
            {
                return this.OperationtypeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public OrganizationProperties organizationProperties {
            get {
                return this.organizationPropertiesField;
            }
            set {
                // One of the nine element-mapped members. Its id, 15708870, ends in 0, so it is
                // checked in case 0 between AllClientsOnSameHost and JobID.
                this.organizationPropertiesField = value;
                this.organizationPropertiesFieldSpecified = true;
            }
        }

        public bool isorganizationPropertiesSet
        {
            get
            {
                return this.organizationPropertiesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long OEMID {
            get {
                return this.OEMIDField;
            }
            set {
                // OEMID is a long, typed INT64 in getFieldDef. Assigning it through
                // setFieldValue(7981202, v) needs v to be a boxed long.
                this.OEMIDField = value;
                this.OEMIDFieldSpecified = true;
            }
        }

        public bool isOEMIDSet
        {
            get
            {
                return this.OEMIDFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CommonInfoForClients commonInfoForClients {
            get {
                return this.commonInfoForClientsField;
            }
            set {
                // Object element like User: a null value still sets the flag, but the field table
                // reports it as absent and hands out a new CommonInfoForClients instead.
                this.commonInfoForClientsField = value;
                this.commonInfoForClientsFieldSpecified = true;
            }
        }

        public bool iscommonInfoForClientsSet
        {
            get
            {
                return this.commonInfoForClientsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Same flattened mapping as Dialogs, so each ClientsComposition item becomes its own
        /// clientComposition element. getElementInstance(15597791) builds the empty item instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientComposition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WeldaBex.ClientsComposition")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<ClientsComposition> clientComposition {
            get {
                return this.clientCompositionField;
            }
            set {
                this.clientCompositionField = value;
                this.clientCompositionFieldSpecified = true;
            }
        }

        public bool isclientCompositionSet
        {
            get
            {
                return this.clientCompositionFieldSpecified;
            }
            set
            {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int requestFlags {
            get {
                return this.requestFlagsField;
            }
            set {
                // requestFlags is an int, unlike requestFlags2, which is a long. The two ids,
                // 4869432 and 16734714, fall into different switch cases, 2 and 4.
                this.requestFlagsField = value;
                this.requestFlagsFieldSpecified = true;
            }
        }

        public bool isrequestFlagsSet
        {
            get
            {
                return this.requestFlagsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int LocaleID {
            get {
                return this.LocaleIDField;
            }
            set {
                // LocaleID, id 2510101, shares case 1 with CommServeInfo, XMLRequestID and the two
                // list fields, which makes case 1 the largest bucket, together with case 2.
                this.LocaleIDField = value;
                this.LocaleIDFieldSpecified = true;
            }
        }

        public bool isLocaleIDSet
        {
            get
            {
                return this.LocaleIDFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string Focus {
            get {
                return this.FocusField;
            }
            set {
                // A string attribute whose id, 943288, is the smallest in the table. It sits in
                // case 8 together with RemoteClientName.
                this.FocusField = value;
                this.FocusFieldSpecified = true;
            }
        }

        public bool isFocusSet
        {
            get
            {
                return this.FocusFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// RemoteClient and RemoteClientName are stored independently. Setting the name neither
        /// sets RemoteClient nor its flag, so readers have to check both is...Set properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool RemoteClient {
            get {
                return this.RemoteClientField;
            }
            set {
                this.RemoteClientField = value;
                this.RemoteClientFieldSpecified = true;
            }
        }

        public bool isRemoteClientSet
        {
            get
            {
                return this.RemoteClientFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string RemoteClientName {
            get {
                return this.RemoteClientNameField;
            }
            set {
                // A null or empty name is stored as given and still sets the flag. No check ties
                // it to RemoteClient being true.
                this.RemoteClientNameField = value;
                this.RemoteClientNameFieldSpecified = true;
            }
        }

        public bool isRemoteClientNameSet
        {
            get
            {
                return this.RemoteClientNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long JobID {
            get {
                return this.JobIDField;
            }
            set {
                // JobID is a long. Its id 4635000 ends in 0, so the id-based switches test it in
                // case 0 after AllClientsOnSameHost and organizationProperties.
                this.JobIDField = value;
                this.JobIDFieldSpecified = true;
            }
        }

        public bool isJobIDSet
        {
            get
            {
                return this.JobIDFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// These public flags are the single record of presence. The data setters raise them, while
        /// the is...Set getters and getFieldValue read them. Because they are public fields, a
        /// caller can also clear one directly, for example CommServeInfoFieldSpecified = false, and
        /// getFieldValue then reports the field as absent even though the stored value is kept.
        /// </summary>
        public bool CommServeInfoFieldSpecified = false;
        
        public bool installFlagsFieldSpecified = false;
        
        public bool UserFieldSpecified = false;
        
        public bool RequestIDFieldSpecified = false;
        
        public bool XMLRequestIDFieldSpecified = false;
        
        public bool requestFlags2FieldSpecified = false;
        
        public bool CommServeHostNameFieldSpecified = false;
        
        public bool ReleaseIDFieldSpecified = false;
        
        public bool vsaSubClientIdFieldSpecified = false;
        
        public bool DialogsFieldSpecified = false;
        
        public bool ForceSyncClusterGroupFieldSpecified = false;
        
        public bool subscriptionIDFieldSpecified = false;
        
        public bool ClientAuthenticationFieldSpecified = false;
        
        public bool AllClientsOnSameHostFieldSpecified = false;
        
        public bool SimErrorFieldSpecified = false;
        
        public bool requestTypeFieldSpecified = false;
        
        public bool OperationtypeFieldSpecified = false;
        
        public bool organizationPropertiesFieldSpecified = false;
        
        public bool OEMIDFieldSpecified = false;
        
        public bool commonInfoForClientsFieldSpecified = false;
        
        public bool clientCompositionFieldSpecified = false;
        
        public bool requestFlagsFieldSpecified = false;
        
        public bool LocaleIDFieldSpecified = false;
        
        public bool FocusFieldSpecified = false;
        
        public bool RemoteClientFieldSpecified = false;
        
        public bool RemoteClientNameFieldSpecified = false;
        
        public bool JobIDFieldSpecified = false;

        /// <summary>
        /// Returns class def for the ClientSetup
        /// </summary>
        public override Cdef getClassDef() {
        	// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        	// number. These literals have to stay in step with the class and namespace declared
        	// above.
        	return(new Cdef("ClientSetup", "WeldaBex", 140485970));
        }
        
        /// <summary>
        /// Get the value of field by id
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="fieldValue">returned field value, should be cast to correct type</param>
        /// <returns>specified if field value was specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// The last decimal digit of the id picks a case, and exact comparisons inside it find
        	// the field. For example, 9246313 % 10 is 3, so case 3 tests 9246313 first and returns
        	// requestType with its flag. An id whose digit fits a case but matches none of its ids
        	// breaks out and returns false. A negative id gives a negative remainder in C#,
        	// matches no case and also returns false.
        	switch (fieldId % 10) {
         		case 0:
         			 if (fieldId == 9138900) {
         				// Value-typed fields come back boxed, so a caller must unbox to the exact
         				// type: bool here, int or long for the numeric fields.
         				fieldValue = AllClientsOnSameHost;
         				return(AllClientsOnSameHostFieldSpecified);
         			}
         			 if (fieldId == 15708870) {
         				// Object-valued fields never come back null. When the property is null, a
         				// fresh OrganizationProperties goes out with false. It is not stored, so
         				// filling it in does not change this message.
         				if (organizationProperties == null) {
         					fieldValue = new OrganizationProperties();
         					return(false);
         				}
         				fieldValue = organizationProperties;
         				return(organizationPropertiesFieldSpecified);
         			}
         			 if (fieldId == 4635000) {
         				fieldValue = JobID;
         				return(JobIDFieldSpecified);
         			}
         			break;
         		case 1:
         			 if (fieldId == 9550481) {
         				if (CommServeInfo == null) {
         					fieldValue = new CSClientInfo();
         					return(false);
         				}
         				fieldValue = CommServeInfo;
         				return(CommServeInfoFieldSpecified);
         			}
         			 if (fieldId == 7792051) {
         				fieldValue = XMLRequestID;
         				return(XMLRequestIDFieldSpecified);
         			}
         			 if (fieldId == 14566411) {
         				// For list fields the null case returns a new empty list with false. A
         				// stored list that happens to be empty returns itself with its flag, so
         				// the item count alone does not show presence.
         				if (Dialogs == null) {
         					fieldValue = new List<Dialog>();
         					return(false);
         				}
         				fieldValue = Dialogs;
         				return(DialogsFieldSpecified);
         			}
         			 if (fieldId == 15597791) {
         				if (clientComposition == null) {
         					fieldValue = new List<ClientsComposition>();
         					return(false);
         				}
         				fieldValue = clientComposition;
         				return(clientCompositionFieldSpecified);
         			}
         			 // LocaleID is returned even when never assigned: the default 0 with false,
         			 // which callers must check before trusting the 0.
         			 if (fieldId == 2510101) {
         				fieldValue = LocaleID;
         				return(LocaleIDFieldSpecified);
         			}
         			break;
         		case 2:
         			 if (fieldId == 15540652) {
         				if (installFlags == null) {
         					fieldValue = new InstallerFlags();
         					return(false);
         				}
         				fieldValue = installFlags;
         				return(installFlagsFieldSpecified);
         			}
         			 if (fieldId == 13546442) {
         				// Strings have no null guard here. A RequestID assigned null returns null
         				// with true, and one never assigned returns null with false.
         				fieldValue = RequestID;
         				return(RequestIDFieldSpecified);
         			}
         			 if (fieldId == 12549302) {
         				fieldValue = CommServeHostName;
         				return(CommServeHostNameFieldSpecified);
         			}
         			 if (fieldId == 7981202) {
         				fieldValue = OEMID;
         				return(OEMIDFieldSpecified);
         			}
         			 if (fieldId == 4869432) {
         				fieldValue = requestFlags;
         				return(requestFlagsFieldSpecified);
         			}
         			break;
         		case 3:
         			 if (fieldId == 9246313) {
         				fieldValue = requestType;
         				return(requestTypeFieldSpecified);
         			}
         			 if (fieldId == 6840273) {
         				fieldValue = RemoteClient;
         				return(RemoteClientFieldSpecified);
         			}
         			break;
         		case 4:
         			 if (fieldId == 16734714) {
         				// requestFlags2 comes back as a boxed long. Unboxing it as int throws
         				// InvalidCastException on the caller's side.
         				fieldValue = requestFlags2;
         				return(requestFlags2FieldSpecified);
         			}
         			 if (fieldId == 13200194) {
         				fieldValue = ReleaseID;
         				return(ReleaseIDFieldSpecified);
         			}
         			 if (fieldId == 7719704) {
         				if (commonInfoForClients == null) {
         					fieldValue = new CommonInfoForClients();
         					return(false);
         				}
         				fieldValue = commonInfoForClients;
         				return(commonInfoForClientsFieldSpecified);
         			}
         			break;
         		case 5:
         			 if (fieldId == 2645995) {
         				// The null guard runs before the flag is read. So User = null followed by
         				// getFieldValue(2645995) yields a new UserEntity and false, although
         				// UserFieldSpecified is true.
         				if (User == null) {
         					fieldValue = new CvEntitiesDataContract.UserEntity();
         					return(false);
         				}
         				fieldValue = User;
         				return(UserFieldSpecified);
         			}
         			 if (fieldId == 7468945) {
         				if (SimError == null) {
         					fieldValue = new SIMError();
         					return(false);
         				}
         				fieldValue = SimError;
         				return(SimErrorFieldSpecified);
         			}
         			break;
         		case 6:
         			 // Both int fields in case 6 return their current value with their own flag.
         			 // 5194946 is vsaSubClientId and 2395896 is subscriptionID.
         			 if (fieldId == 5194946) {
         				fieldValue = vsaSubClientId;
         				return(vsaSubClientIdFieldSpecified);
         			}
         			 if (fieldId == 2395896) {
         				fieldValue = subscriptionID;
         				return(subscriptionIDFieldSpecified);
         			}
         			break;
         		case 7:
         			 if (fieldId == 2021187) {
         				// Same placeholder rule as the other object elements: a null
         				// ClientAuthentication yields a new instance and false.
         				if (ClientAuthentication == null) {
         					fieldValue = new ClientAuthentication();
         					return(false);
         				}
         				fieldValue = ClientAuthentication;
         				return(ClientAuthenticationFieldSpecified);
         			}
         			break;
         		case 8:
         			 // Focus and RemoteClientName are strings and may come back null with either
         			 // flag value.
         			 if (fieldId == 943288) {
         				fieldValue = Focus;
         				return(FocusFieldSpecified);
         			}
         			 if (fieldId == 13041148) {
         				fieldValue = RemoteClientName;
         				return(RemoteClientNameFieldSpecified);
         			}
         			break;
         		case 9:
         			 // Case 9 holds one bool and one enum field. Each returns its value boxed,
         			 // with its presence flag as the result.
         			 if (fieldId == 1206219) {
         				fieldValue = ForceSyncClusterGroup;
         				return(ForceSyncClusterGroupFieldSpecified);
         			}
         			 if (fieldId == 2722049) {
         				fieldValue = Operationtype;
         				return(OperationtypeFieldSpecified);
         			}
         			break;
         	}
        	// Reached by ids that fit a case but match none of its comparisons, and by negative
        	// ids. fieldValue keeps whatever the caller passed in by ref, so callers must check
        	// the return before using it.
        	return(false);
        }
        
        /// <summary>
        /// Set the field by field id
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">field value, should be of correct type</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	// Uses the same digit routing as getFieldValue, but an id that matches nothing is
        	// ignored, with no error and no flag change. Each branch goes through the public
        	// property, so a successful call sets that field's Specified flag just as a direct
        	// assignment would.
        	switch (fieldId % 10) {
         		case 0:
         			 if (fieldId == 9138900) {
         				// Value-typed casts are unboxing conversions, so fieldValue must be
         				// exactly a boxed bool. A null here throws NullReferenceException and a
         				// boxed int throws InvalidCastException; in both cases the field and its
         				// flag are left as they were.
         				AllClientsOnSameHost = (bool)fieldValue;                            
         			}
         			 else if (fieldId == 15708870) {
         				// Reference casts accept null, which stores null and still sets the flag.
         				// getFieldValue then reports this object field as absent, because its null
         				// check comes first.
         				organizationProperties = (OrganizationProperties)fieldValue;                            
         			}
         			 else if (fieldId == 4635000) {
         				// JobID needs a boxed long: setFieldValue(4635000, 5) passes a boxed int
         				// and throws, while 5L works.
         				JobID = (long)fieldValue;                            
         			}
         			break;
         		case 1:
         			 if (fieldId == 9550481) {
         				CommServeInfo = (CSClientInfo)fieldValue;                            
         			}
         			 else if (fieldId == 7792051) {
         				XMLRequestID = (int)fieldValue;                            
         			}
         			 else if (fieldId == 14566411) {
         				// The list is taken by reference and not copied. A list of any other
         				// element type fails the cast with InvalidCastException before anything is
         				// stored.
         				Dialogs = (List<Dialog>)fieldValue;                            
         			}
         			 else if (fieldId == 15597791) {
         				clientComposition = (List<ClientsComposition>)fieldValue;                            
         			}
         			 else if (fieldId == 2510101) {
         				LocaleID = (int)fieldValue;                            
         			}
         			break;
         		case 2:
         			 if (fieldId == 15540652) {
         				installFlags = (InstallerFlags)fieldValue;                            
         			}
         			 else if (fieldId == 13546442) {
         				// A value that is not a string fails the cast. A null string is stored and
         				// marks RequestID as specified.
         				RequestID = (string)fieldValue;                            
         			}
         			 else if (fieldId == 12549302) {
         				CommServeHostName = (string)fieldValue;                            
         			}
         			 else if (fieldId == 7981202) {
         				OEMID = (long)fieldValue;                            
         			}
         			 else if (fieldId == 4869432) {
         				// requestFlags takes a boxed int. Passing the long that requestFlags2
         				// expects would throw InvalidCastException here.
         				requestFlags = (int)fieldValue;                            
         			}
         			break;
         		case 3:
         			 if (fieldId == 9246313) {
         				// requestType needs a boxed RequestType. getFieldDef gives this id true as
         				// its last Fdef argument, marking it as one of the two ENUM fields.
         				requestType = (RequestType)fieldValue;                            
         			}
         			 else if (fieldId == 6840273) {
         				RemoteClient = (bool)fieldValue;                            
         			}
         			break;
         		case 4:
         			 if (fieldId == 16734714) {
         				// The long-typed counterpart of requestFlags: the value must be boxed as
         				// long.
         				requestFlags2 = (long)fieldValue;                            
         			}
         			 else if (fieldId == 13200194) {
         				ReleaseID = (int)fieldValue;                            
         			}
         			 else if (fieldId == 7719704) {
         				commonInfoForClients = (CommonInfoForClients)fieldValue;                            
         			}
         			break;
         		case 5:
         			 if (fieldId == 2645995) {
         				// The cast names the CvEntitiesDataContract type, matching the User
         				// property and getFieldValue's placeholder.
         				User = (CvEntitiesDataContract.UserEntity)fieldValue;                            
         			}
         			 else if (fieldId == 7468945) {
         				SimError = (SIMError)fieldValue;                            
         			}
         			break;
         		case 6:
         			 if (fieldId == 5194946) {
         				// vsaSubClientId and subscriptionID, the two fields in case 6, both take a
         				// boxed int.
         				vsaSubClientId = (int)fieldValue;                            
         			}
         			 else if (fieldId == 2395896) {
         				subscriptionID = (int)fieldValue;                            
         			}
         			break;
         		case 7:
         			 if (fieldId == 2021187) {
         				// A null cast succeeds here, so ClientAuthentication becomes null yet
         				// still counts as specified.
         				ClientAuthentication = (ClientAuthentication)fieldValue;                            
         			}
         			break;
         		case 8:
         			 if (fieldId == 943288) {
         				// Focus and RemoteClientName accept any string, including null.
         				Focus = (string)fieldValue;                            
         			}
         			 else if (fieldId == 13041148) {
         				RemoteClientName = (string)fieldValue;                            
         			}
         			break;
         		case 9:
         			 if (fieldId == 1206219) {
         				ForceSyncClusterGroup = (bool)fieldValue;                            
         			}
         			 else if (fieldId == 2722049) {
         				// The enum value is unboxed to SIMOperationType; any other boxed type
         				// throws InvalidCastException.
         				Operationtype = (SIMOperationType)fieldValue;                            
         			}
         			break;
         	}
            // Every path ends here, unknown ids included, so callers get no sign that an id was
            // not found. Checking getFieldDef for null first is how to detect that.
            return;
        }
        
        /// <summary>
        /// Get an instance of the class of "list" field
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>class instance</returns>
        public override object getElementInstance(int fieldId) {
        	// The two list fields both have ids ending in 1, so only case 1 exists. Every other id
        	// returns null, including the ids of object fields that are not lists, such as
        	// 9550481. Each call returns a new, empty item that is not added to the list, so the
        	// caller must append it itself.
        	switch (fieldId % 10) {
        		case 1:
         			 if (fieldId == 14566411) {
         				return(new Dialog());
         			}
         			 if (fieldId == 15597791) {
         				return(new ClientsComposition());
         			}
         			break;
        	}
        	return(null);
        }
        
        /// <summary>
        /// Returns id of the field based on field name
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>fieldId if field found, 0 if field is not found</returns>
        public override int getNameToFieldId(string fieldName) {
        	// Names are matched by C#'s ordinal, case-sensitive string switch, so "jobid" returns
        	// 0 while "JobID" returns 4635000. A null name matches no case and also yields 0. The
        	// names are the property names, which here equal the XML names.
        	switch (fieldName) {
         		case "CommServeInfo":
         			 return 9550481;
         		case "installFlags":
         			 return 15540652;
         		case "User":
         			 return 2645995;
         		case "RequestID":
         			 return 13546442;
         		case "XMLRequestID":
         			 return 7792051;
         		case "requestFlags2":
         			 return 16734714;
         		case "CommServeHostName":
         			 return 12549302;
         		case "ReleaseID":
         			 return 13200194;
         		case "vsaSubClientId":
         			 return 5194946;
         		case "Dialogs":
         			 return 14566411;
         		case "ForceSyncClusterGroup":
         			 return 1206219;
         		case "subscriptionID":
         			 return 2395896;
         		case "ClientAuthentication":
         			 return 2021187;
         		case "AllClientsOnSameHost":
         			 return 9138900;
         		case "SimError":
         			 return 7468945;
         		case "requestType":
         			 return 9246313;
         		case "Operationtype":
         			 return 2722049;
         		case "organizationProperties":
         			 return 15708870;
         		case "OEMID":
         			 return 7981202;
         		case "commonInfoForClients":
         			 return 7719704;
         		case "clientComposition":
         			 return 15597791;
         		case "requestFlags":
         			 return 4869432;
         		case "LocaleID":
         			 return 2510101;
         		case "Focus":
         			 return 943288;
         		case "RemoteClient":
         			 return 6840273;
         		case "RemoteClientName":
         			 return 13041148;
         		case "JobID":
         			 return 4635000;
         	}
         	// 0 is not a real id here, and passing it to the other lookups is harmless. 0 % 10 is
         	// 0, and case 0 matches none of 9138900, 15708870 or 4635000, so getFieldDef gives
         	// null and getFieldValue gives false.
         	return 0;
        }
        
        /// <summary>
        /// Returns fieldDef based on field Id
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>Fdef object if field is present, null if field is not present</returns>
        public override Fdef getFieldDef(int fieldId) {
        	// Builds a fresh Fdef on every call from name, primitive type, id and two flags. The
        	// fourth flag is true only for Dialogs and clientComposition, and the fifth only for
        	// requestType and Operationtype, matching the two List properties and the two ENUM
        	// fields.
        	switch (fieldId % 10) {
         		 case 0:
         		 	if (fieldId == 9138900) {
         		 		return(new Fdef("AllClientsOnSameHost", PrimitiveType.BOOLEAN, 9138900, false, false));
         		 	}
         		 	 if (fieldId == 15708870) {
         		 		// Object-valued members, the two lists included, are all typed OBJECT.
         		 		// Within this class the concrete class shows only in getFieldValue's
         		 		// placeholders, setFieldValue's casts and getElementInstance.
         		 		return(new Fdef("organizationProperties", PrimitiveType.OBJECT, 15708870, false, false));
         		 	}
         		 	 if (fieldId == 4635000) {
         		 		// JobID, OEMID and requestFlags2 are INT64, matching their long
         		 		// properties. The other numeric fields are INT32, matching int.
         		 		return(new Fdef("JobID", PrimitiveType.INT64, 4635000, false, false));
         		 	}
         		 	break;
         		 case 1:
         		 	if (fieldId == 9550481) {
         		 		return(new Fdef("CommServeInfo", PrimitiveType.OBJECT, 9550481, false, false));
         		 	}
         		 	 if (fieldId == 7792051) {
         		 		return(new Fdef("XMLRequestID", PrimitiveType.INT32, 7792051, false, false));
         		 	}
         		 	 if (fieldId == 14566411) {
         		 		// The list flag is true here, and getElementInstance answers this id with
         		 		// a new Dialog.
         		 		return(new Fdef("Dialogs", PrimitiveType.OBJECT, 14566411, true, false));
         		 	}
         		 	 if (fieldId == 15597791) {
         		 		return(new Fdef("clientComposition", PrimitiveType.OBJECT, 15597791, true, false));
         		 	}
         		 	 if (fieldId == 2510101) {
         		 		return(new Fdef("LocaleID", PrimitiveType.INT32, 2510101, false, false));
         		 	}
         		 	break;
         		 case 2:
         		 	if (fieldId == 15540652) {
         		 		return(new Fdef("installFlags", PrimitiveType.OBJECT, 15540652, false, false));
         		 	}
         		 	 if (fieldId == 13546442) {
         		 		return(new Fdef("RequestID", PrimitiveType.STRING, 13546442, false, false));
         		 	}
         		 	 if (fieldId == 12549302) {
         		 		return(new Fdef("CommServeHostName", PrimitiveType.STRING, 12549302, false, false));
         		 	}
         		 	 if (fieldId == 7981202) {
         		 		return(new Fdef("OEMID", PrimitiveType.INT64, 7981202, false, false));
         		 	}
         		 	 if (fieldId == 4869432) {
         		 		return(new Fdef("requestFlags", PrimitiveType.INT32, 4869432, false, false));
         		 	}
         		 	break;
         		 case 3:
         		 	if (fieldId == 9246313) {
         		 		return(new Fdef("requestType", PrimitiveType.ENUM, 9246313, false, true));
         		 	}
         		 	 if (fieldId == 6840273) {
         		 		return(new Fdef("RemoteClient", PrimitiveType.BOOLEAN, 6840273, false, false));
         		 	}
         		 	break;
         		 case 4:
         		 	if (fieldId == 16734714) {
         		 		return(new Fdef("requestFlags2", PrimitiveType.INT64, 16734714, false, false));
         		 	}
         		 	 if (fieldId == 13200194) {
         		 		return(new Fdef("ReleaseID", PrimitiveType.INT32, 13200194, false, false));
         		 	}
         		 	 if (fieldId == 7719704) {
         		 		return(new Fdef("commonInfoForClients", PrimitiveType.OBJECT, 7719704, false, false));
         		 	}
         		 	break;
         		 case 5:
         		 	if (fieldId == 2645995) {
         		 		return(new Fdef("User", PrimitiveType.OBJECT, 2645995, false, false));
         		 	}
         		 	 if (fieldId == 7468945) {
         		 		return(new Fdef("SimError", PrimitiveType.OBJECT, 7468945, false, false));
         		 	}
         		 	break;
         		 case 6:
         		 	if (fieldId == 5194946) {
         		 		return(new Fdef("vsaSubClientId", PrimitiveType.INT32, 5194946, false, false));
         		 	}
         		 	 if (fieldId == 2395896) {
         		 		return(new Fdef("subscriptionID", PrimitiveType.INT32, 2395896, false, false));
         		 	}
         		 	break;
         		 case 7:
         		 	if (fieldId == 2021187) {
         		 		return(new Fdef("ClientAuthentication", PrimitiveType.OBJECT, 2021187, false, false));
         		 	}
         		 	break;
         		 case 8:
         		 	if (fieldId == 943288) {
         		 		return(new Fdef("Focus", PrimitiveType.STRING, 943288, false, false));
         		 	}
         		 	 if (fieldId == 13041148) {
         		 		return(new Fdef("RemoteClientName", PrimitiveType.STRING, 13041148, false, false));
         		 	}
         		 	break;
         		 case 9:
         		 	if (fieldId == 1206219) {
         		 		return(new Fdef("ForceSyncClusterGroup", PrimitiveType.BOOLEAN, 1206219, false, false));
         		 	}
         		 	 if (fieldId == 2722049) {
         		 		return(new Fdef("Operationtype", PrimitiveType.ENUM, 2722049, false, true));
         		 	}
         		 	break;
         	}
        	// Unknown ids, including 0 from a failed name lookup, end here with null.
        	return(null);
        }
        
        /// <summary>
        /// returns AllFields for the class
        /// </summary>
        /// <returns>fieldDef list</returns>
        public override List<Fdef> getAllFields() {
        	// Builds a new list on each call, so callers may change it freely. The entries repeat
        	// what getFieldDef returns for the same ids, but in a different order: the
        	// attribute-mapped scalar fields first, then the element-mapped object and list
        	// fields, each group in declaration order.
        	List<Fdef> result = new List<Fdef>();
        	result.Add(new Fdef("RequestID", PrimitiveType.STRING, 13546442, false, false));
        	result.Add(new Fdef("XMLRequestID", PrimitiveType.INT32, 7792051, false, false));
        	result.Add(new Fdef("requestFlags2", PrimitiveType.INT64, 16734714, false, false));
        	result.Add(new Fdef("CommServeHostName", PrimitiveType.STRING, 12549302, false, false));
        	result.Add(new Fdef("ReleaseID", PrimitiveType.INT32, 13200194, false, false));
        	result.Add(new Fdef("vsaSubClientId", PrimitiveType.INT32, 5194946, false, false));
        	result.Add(new Fdef("ForceSyncClusterGroup", PrimitiveType.BOOLEAN, 1206219, false, false));
        	result.Add(new Fdef("subscriptionID", PrimitiveType.INT32, 2395896, false, false));
        	result.Add(new Fdef("AllClientsOnSameHost", PrimitiveType.BOOLEAN, 9138900, false, false));
        	result.Add(new Fdef("requestType", PrimitiveType.ENUM, 9246313, false, true));
        	result.Add(new Fdef("Operationtype", PrimitiveType.ENUM, 2722049, false, true));
        	result.Add(new Fdef("OEMID", PrimitiveType.INT64, 7981202, false, false));
        	result.Add(new Fdef("requestFlags", PrimitiveType.INT32, 4869432, false, false));
        	result.Add(new Fdef("LocaleID", PrimitiveType.INT32, 2510101, false, false));
        	result.Add(new Fdef("Focus", PrimitiveType.STRING, 943288, false, false));
        	result.Add(new Fdef("RemoteClient", PrimitiveType.BOOLEAN, 6840273, false, false));
        	result.Add(new Fdef("RemoteClientName", PrimitiveType.STRING, 13041148, false, false));
        	result.Add(new Fdef("JobID", PrimitiveType.INT64, 4635000, false, false));
        	// The element-mapped members start here. Adding a new field to the group that matches
        	// its XML mapping keeps this split intact.
        	result.Add(new Fdef("CommServeInfo", PrimitiveType.OBJECT, 9550481, false, false));
        	result.Add(new Fdef("installFlags", PrimitiveType.OBJECT, 15540652, false, false));
        	result.Add(new Fdef("User", PrimitiveType.OBJECT, 2645995, false, false));
        	result.Add(new Fdef("Dialogs", PrimitiveType.OBJECT, 14566411, true, false));
        	result.Add(new Fdef("ClientAuthentication", PrimitiveType.OBJECT, 2021187, false, false));
        	result.Add(new Fdef("SimError", PrimitiveType.OBJECT, 7468945, false, false));
        	result.Add(new Fdef("organizationProperties", PrimitiveType.OBJECT, 15708870, false, false));
        	result.Add(new Fdef("commonInfoForClients", PrimitiveType.OBJECT, 7719704, false, false));
        	result.Add(new Fdef("clientComposition", PrimitiveType.OBJECT, 15597791, true, false));
        	return(result);
        }

        /// <summary>
        /// Get the specified attribute of the field
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="attributeName">attribute identifier</param>
        /// <returns>Attribute object if the attribute is defined, null otherwise</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	// Routes by last digit and exact id like the other lookups, then by the requested
        	// attribute kind. A kind the field does not carry falls out of the inner switch,
        	// passes the remaining id checks, which cannot match, and ends at return null. For
        	// example, asking 9138900 for XmlElement returns null, because that field answers only
        	// XmlAttribute and IMWSDataMember.
        	switch (fieldId % 10) {
         		 case 0:
         		 	if (fieldId == 9138900) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				// Every call allocates a new attribute object, so results should
         		 				// not be compared by reference.
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 15708870) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlElement:
         		 			 {
         		 				// The unqualified form mirrors the XmlElementAttribute on the
         		 				// organizationProperties property. The attribute is rebuilt here
         		 				// rather than read from the property, so an edit to one does not
         		 				// reach the other.
         		 				return(new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 4635000) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	break;
         		 case 1:
         		 	if (fieldId == 9550481) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlElement:
         		 			 {
         		 				return(new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 7792051) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 14566411) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlElement:
         		 			 {
         		 				// The element name is passed explicitly here, as on the property,
         		 				// and equals the property name. Dialogs and clientComposition are
         		 				// the only fields that answer the Implementation kind.
         		 				return(new XmlElementAttribute("Dialogs"){Form=XmlSchemaForm.Unqualified});
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.Implementation:
         		 			 {
         		 				// The list implementation name here is
         		 				// "FenraRix.Dialog". The property attribute names
         		 				// "WeldaBex.Dialog". Code that reads one
         		 				// rather than the other gets a different string.
         		 				return(new XmlManagedMsg.ListAttribute("FenraRix.Dialog"));
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 15597791) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlElement:
         		 			 {
         		 				// Mirrors the property's XmlElementAttribute("clientComposition").
         		 				// A different name here would leave the XML mapping and this
         		 				// lookup disagreeing for the same list.
         		 				return(new XmlElementAttribute("clientComposition"){Form=XmlSchemaForm.Unqualified});
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.Implementation:
         		 			 {
         		 				// Same pattern as Dialogs:
         		 				// "FenraRix.ClientsComposition" here,
         		 				// "WeldaBex.ClientsComposition" on the
         		 				// property.
         		 				return(new XmlManagedMsg.ListAttribute("FenraRix.ClientsComposition"));
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 2510101) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	break;
         		 case 2:
         		 	if (fieldId == 15540652) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlElement:
         		 			 {
         		 				return(new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 13546442) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 12549302) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 7981202) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 4869432) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	break;
         		 case 3:
         		 	// The enum field requestType answers XmlAttribute, matching the
         		 	// XmlAttributeAttribute on its property.
         		 	if (fieldId == 9246313) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 6840273) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	break;
         		 case 4:
         		 	if (fieldId == 16734714) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 13200194) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 7719704) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlElement:
         		 			 {
         		 				return(new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	break;
         		 case 5:
         		 	if (fieldId == 2645995) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlElement:
         		 			 {
         		 				// User answers XmlElement rather than XmlAttribute, in line with
         		 				// the other object-valued members.
         		 				return(new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 7468945) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlElement:
         		 			 {
         		 				return(new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	break;
         		 case 6:
         		 	if (fieldId == 5194946) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 2395896) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	break;
         		 case 7:
         		 	if (fieldId == 2021187) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlElement:
         		 			 {
         		 				return(new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	break;
         		 case 8:
         		 	if (fieldId == 943288) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 13041148) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	break;
         		 case 9:
         		 	if (fieldId == 1206219) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				// ForceSyncClusterGroup, like every scalar field, answers only
         		 				// XmlAttribute and IMWSDataMember.
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	 if (fieldId == 2722049) {
         		 		switch(attributeName) {
         		 			 case XmlManagedMsg.AttributeEnum.XmlAttribute:
         		 			 {
         		 				return(new XmlAttributeAttribute());
         		 			 }
         		 			 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
         		 			 {
         		 				return(new IMWSDataMember());
         		 			 }
         		 		}
         		 	}
         		 	break;
         	}             
            // Reached for ids with no case, ids not listed in their case, and kinds that a listed
            // field does not answer.
            return null;
        }

        /// <summary>
        /// Get the specified attribute of the class
        /// </summary>
        /// <param name="attributeName">attribute identifier</param>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {        	
        	// Answers three kinds and returns null for any other. The XmlRootAttribute built here
        	// repeats the root name, the empty namespace and IsNullable=false from the class
        	// declaration, and each call creates new instances.
        	switch(attributeName) {
        		 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        		 {
        		 	return new IMWSDataContract();
        		 }
        		 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        		 {
        		 	return new SerializableAttribute();
        		 }
        		 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        		 {
        		 	return new XmlRootAttribute("NorviRo_ClientSetup"){Namespace="",IsNullable=false};
        		 }
        	}
            return null;
        }
    }
}
