/*
 * Defines a request message with twelve optional fields. Each field has a backing field and a
 * public flag that its property setter turns on, so callers can tell an assigned value from one
 * left at its default. Besides the attribute-driven XML and data-contract mapping, the overrides
 * of the base message type expose the same fields through numeric ids. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, and getFieldValue, setFieldValue
 * and getElementInstance read, write and create values by id. Every id-keyed method branches first
 * on the id's last decimal digit and then compares the full id, so ids, names and types must match
 * across all of them.
 */
#pragma warning disable 1591
using System ;
using System.Collections.Generic ;
using System.Xml ; 
using System.Xml.Serialization ;
using System.Runtime.Serialization ;
using XmlManagedMsg ;
namespace UpdatePatchesDataContract {
				/// <summary>
				/// DataContractSerializer writes only the members marked DataMember, so the flag
				/// fields and the is...Set properties stay out of data-contract output. The XML
				/// root element name differs from the class name.
				/// </summary>
				[System . Serializable]
				[System . Xml . Serialization . XmlRoot ( "UpdatePatches_AkamaiDownloadReq" , Namespace = "" ,IsNullable = false )]
				[DataContract]
				public  class  AkamaiDownloadReq :CSMessageBase 
	{
		/// <summary>
		/// Backing store for JMToken, null until assigned; every later field follows the same
		/// pattern of backing field, public flag, tagged property and is...Set view.
		/// </summary>
		private   System.String JMTokenField ;
		/// <summary>
		/// Becomes true on any assignment through JMToken, even of null or of the value already
		/// held. Nothing in this class sets it back to false, but as a public field it can be
		/// cleared from outside.
		/// </summary>
		public bool JMTokenFieldSpecified = false;
		/// <summary>
		/// Scalar fields are written as XML attributes on the root element, not as child elements.
		/// </summary>
		[ System.Xml.Serialization.XmlAttributeAttribute ( )]
		[ DataMember()]
		public  System.String JMToken {
			get {
				return this.JMTokenField ;
			}
			set {
				this.JMTokenField = value ;
				this.JMTokenFieldSpecified = true ;
			}
		}
		/// <summary>
		/// Acts as read-only in practice: the empty setter discards whatever is written, so
		/// clearing the flag means writing the Specified field itself.
		/// </summary>
		public bool isJMTokenSet {
			get {
				return this.JMTokenFieldSpecified ;
			}
			set {
			}
		}
		private  FRConfig FRToDownloadField ;
		public bool FRToDownloadFieldSpecified = false;
		/// <summary>
		/// Complex values are written as child elements with unqualified names, unlike the scalar
		/// fields, which become attributes.
		/// </summary>
		[ System.Xml.Serialization.XmlElementAttribute ( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ DataMember()]
		public  FRConfig FRToDownload {
			get {
				return this.FRToDownloadField ;
			}
			set {
				this.FRToDownloadField = value ;
				this.FRToDownloadFieldSpecified = true ;
			}
		}
		public bool isFRToDownloadSet {
			get {
				return this.FRToDownloadFieldSpecified ;
			}
			set {
			}
		}
		private  RemoteCacheInfo UpdateAgentField ;
		public bool UpdateAgentFieldSpecified = false;
		[ System.Xml.Serialization.XmlElementAttribute ( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ DataMember()]
		public  RemoteCacheInfo UpdateAgent {
			get {
				return this.UpdateAgentField ;
			}
			set {
				this.UpdateAgentField = value ;
				this.UpdateAgentFieldSpecified = true ;
			}
		}
		public bool isUpdateAgentSet {
			get {
				return this.UpdateAgentFieldSpecified ;
			}
			set {
			}
		}
		/// <summary>
		/// A bool defaults to false, so only the flag tells a deliberate false apart from a value
		/// never set.
		/// </summary>
		private   System.Boolean SyncApplianceCacheField ;
		public bool SyncApplianceCacheFieldSpecified = false;
		[ System.Xml.Serialization.XmlAttributeAttribute ( )]
		[ DataMember()]
		public  System.Boolean SyncApplianceCache {
			get {
				return this.SyncApplianceCacheField ;
			}
			set {
				this.SyncApplianceCacheField = value ;
				this.SyncApplianceCacheFieldSpecified = true ;
			}
		}
		public bool isSyncApplianceCacheSet {
			get {
				return this.SyncApplianceCacheFieldSpecified ;
			}
			set {
			}
		}
		private  CVApplianceOSInfoList ApplianceOSesField ;
		public bool ApplianceOSesFieldSpecified = false;
		[ System.Xml.Serialization.XmlElementAttribute ( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ DataMember()]
		public  CVApplianceOSInfoList ApplianceOSes {
			get {
				return this.ApplianceOSesField ;
			}
			set {
				this.ApplianceOSesField = value ;
				this.ApplianceOSesFieldSpecified = true ;
			}
		}
		public bool isApplianceOSesSet {
			get {
				return this.ApplianceOSesFieldSpecified ;
			}
			set {
			}
		}
		/// <summary>
		/// OpCode starts at 0, and an explicit 0 is told apart from an unset value only by
		/// OpCodeFieldSpecified.
		/// </summary>
		private   System.Int32 OpCodeField ;
		public bool OpCodeFieldSpecified = false;
		[ System.Xml.Serialization.XmlAttributeAttribute ( )]
		[ DataMember()]
		public  System.Int32 OpCode {
			get {
				return this.OpCodeField ;
			}
			set {
				this.OpCodeField = value ;
				this.OpCodeFieldSpecified = true ;
			}
		}
		public bool isOpCodeSet {
			get {
				return this.OpCodeFieldSpecified ;
			}
			set {
			}
		}
		private   System.Int32 nOEMIdField ;
		public bool nOEMIdFieldSpecified = false;
		[ System.Xml.Serialization.XmlAttributeAttribute ( )]
		[ DataMember()]
		public  System.Int32 nOEMId {
			get {
				return this.nOEMIdField ;
			}
			set {
				this.nOEMIdField = value ;
				this.nOEMIdFieldSpecified = true ;
			}
		}
		public bool isnOEMIdSet {
			get {
				return this.nOEMIdFieldSpecified ;
			}
			set {
			}
		}
		private  AkamaiDownloadParams AkamaiDownloadParamsField ;
		public bool AkamaiDownloadParamsFieldSpecified = false;
		[ System.Xml.Serialization.XmlElementAttribute ( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ DataMember()]
		public  AkamaiDownloadParams AkamaiDownloadParams {
			get {
				return this.AkamaiDownloadParamsField ;
			}
			set {
				this.AkamaiDownloadParamsField = value ;
				this.AkamaiDownloadParamsFieldSpecified = true ;
			}
		}
		public bool isAkamaiDownloadParamsSet {
			get {
				return this.AkamaiDownloadParamsFieldSpecified ;
			}
			set {
			}
		}
		private  RemClientInfo ClientInfoField ;
		public bool ClientInfoFieldSpecified = false;
		[ System.Xml.Serialization.XmlElementAttribute ( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ DataMember()]
		public  RemClientInfo ClientInfo {
			get {
				return this.ClientInfoField ;
			}
			set {
				this.ClientInfoField = value ;
				this.ClientInfoFieldSpecified = true ;
			}
		}
		public bool isClientInfoSet {
			get {
				return this.ClientInfoFieldSpecified ;
			}
			set {
			}
		}
		private  ApplianceFilesInfo UnixApplianceFilesField ;
		public bool UnixApplianceFilesFieldSpecified = false;
		[ System.Xml.Serialization.XmlElementAttribute ( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ DataMember()]
		public  ApplianceFilesInfo UnixApplianceFiles {
			get {
				return this.UnixApplianceFilesField ;
			}
			set {
				this.UnixApplianceFilesField = value ;
				this.UnixApplianceFilesFieldSpecified = true ;
			}
		}
		public bool isUnixApplianceFilesSet {
			get {
				return this.UnixApplianceFilesFieldSpecified ;
			}
			set {
			}
		}
		/// <summary>
		/// Stored as Int64, so setFieldValue needs a boxed long for this id; a boxed int does not
		/// unbox to long.
		/// </summary>
		private   System.Int64 JobIdField ;
		public bool JobIdFieldSpecified = false;
		[ System.Xml.Serialization.XmlAttributeAttribute ( )]
		[ DataMember()]
		public  System.Int64 JobId {
			get {
				return this.JobIdField ;
			}
			set {
				this.JobIdField = value ;
				this.JobIdFieldSpecified = true ;
			}
		}
		public bool isJobIdSet {
			get {
				return this.JobIdFieldSpecified ;
			}
			set {
			}
		}
		/// <summary>
		/// The class never creates this list itself; it stays null until assigned.
		/// </summary>
		private   System.Collections.Generic.List< FRConfig>FRConfigListField ;
		public bool FRConfigListFieldSpecified = false;
		/// <summary>
		/// XmlElement on a List property flattens it, so each item becomes its own FRConfigList
		/// element directly under the root, with no wrapping element.
		/// </summary>
		[ System.Xml.Serialization.XmlElement ( "FRConfigList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ DataMember() , ListAttribute ( "UpdatePatchesDataContract.FRConfig" )]
		public  System.Collections.Generic.List< FRConfig> FRConfigList {
			get {
				return this.FRConfigListField ;
			}
			set {
				this.FRConfigListField = value ;
				this.FRConfigListFieldSpecified = true ;
			}
		}
		public bool isFRConfigListSet {
			get {
				return this.FRConfigListFieldSpecified ;
			}
			set {
			}
		}
		/// <summary>
		/// Builds a new descriptor on every call from the class name, its namespace and a fixed
		/// number; nothing is cached.
		/// </summary>
		public override Cdef getClassDef () { return new Cdef ("AkamaiDownloadReq" ,"UpdatePatchesDataContract" ,392590200) ;} 
		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether the field was
		/// assigned. The id's last digit picks a bucket and the full id then selects the field. For
		/// example, 9365007 % 10 = 7 leads to the FRToDownload and ApplianceOSes checks. Scalar
		/// fields hand back their value even when unset, so OpCode yields 0 with false. An unknown
		/// id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override   bool getFieldValue (int fieldId , ref object fieldValue ) {
			switch (fieldId % 10) {
				 case 0 : 
				{
					 if (fieldId == 218480) { 
						fieldValue = SyncApplianceCache; 
						return SyncApplianceCacheFieldSpecified; 
					} 
					 if (fieldId == 11999340) { 
    // A null complex field yields a new empty instance, so callers never receive null for it. It
    // reports false even if null was assigned on purpose and the flag is true.
    if (this.AkamaiDownloadParams == null) { fieldValue = new AkamaiDownloadParams () ; return false ; }
						fieldValue = AkamaiDownloadParams; 
						return AkamaiDownloadParamsFieldSpecified; 
					} 
					 break ;
				}
				 case 2 : 
				{
					 if (fieldId == 4635032) { 
						fieldValue = JobId; 
						return JobIdFieldSpecified; 
					} 
					 break ;
				}
				 case 4 : 
				{
					 if (fieldId == 12980854) { 
						// Unlike the complex fields, a null string is passed back as null,
						// together with the flag's value.
						fieldValue = JMToken; 
						return JMTokenFieldSpecified; 
					} 
					 if (fieldId == 1655694) { 
						fieldValue = OpCode; 
						return OpCodeFieldSpecified; 
					} 
					 if (fieldId == 3079314) { 
    if (UnixApplianceFiles == null) { fieldValue = new ApplianceFilesInfo () ; return false ; }
						fieldValue = UnixApplianceFiles; 
						return UnixApplianceFilesFieldSpecified; 
					} 
					 break ;
				}
				 case 5 : 
				{
					 if (fieldId == 8571705) { 
    if (ClientInfo == null) { fieldValue = new RemClientInfo () ; return false ; }
						fieldValue = ClientInfo; 
						return ClientInfoFieldSpecified; 
					} 
					 break ;
				}
				 case 6 : 
				{
					 if (fieldId == 3071236) { 
						fieldValue = nOEMId; 
						return nOEMIdFieldSpecified; 
					} 
					 if (fieldId == 3312876) { 
    // The empty list handed out here is not stored in the field, so adding items to it leaves the
    // message unchanged.
    if (FRConfigList == null) { fieldValue = new System.Collections.Generic.List<FRConfig> () ; return false ; }
						fieldValue = FRConfigList; 
						return FRConfigListFieldSpecified; 
					} 
					 break ;
				}
				 case 7 : 
				{
					 if (fieldId == 9365007) { 
    if (FRToDownload == null) { fieldValue = new FRConfig () ; return false ; }
						fieldValue = FRToDownload; 
						return FRToDownloadFieldSpecified; 
					} 
					 if (fieldId == 16524447) { 
    if (ApplianceOSes == null) { fieldValue = new CVApplianceOSInfoList () ; return false ; }
						fieldValue = ApplianceOSes; 
						return ApplianceOSesFieldSpecified; 
					} 
					 break ;
				}
				 case 8 : 
				{
					 if (fieldId == 9361308) { 
    if (UpdateAgent == null) { fieldValue = new RemoteCacheInfo () ; return false ; }
						fieldValue = UpdateAgent; 
						return UpdateAgentFieldSpecified; 
					} 
					 break ;
				}
			}
			return false ;
		}
		/// <summary>
		/// Assigns through the public properties, so every write also sets the matching flag. The
		/// casts unbox exactly: null or a value of another boxed type for the bool, int or long
		/// fields throws instead of converting. Null is accepted for the string and object fields
		/// and still marks them as set. An id that matches nothing is ignored without error.
		/// </summary>
		public override   void setFieldValue (int fieldId , object fieldValue ) {
			switch (fieldId % 10) {
				 case 0 : 
				{
					 if (fieldId == 218480) { 
						SyncApplianceCache = (bool)fieldValue; 
					} 
					 if (fieldId == 11999340) { 
						AkamaiDownloadParams = (AkamaiDownloadParams)fieldValue; 
					} 
					 break ;
				}
				 case 2 : 
				{
					 if (fieldId == 4635032) { 
						// Only a boxed long works here; for example, (object)5 is a boxed int and
						// throws InvalidCastException.
						JobId = (long)fieldValue; 
					} 
					 break ;
				}
				 case 4 : 
				{
					 if (fieldId == 12980854) { 
						JMToken = (string)fieldValue; 
					} 
					 if (fieldId == 1655694) { 
						OpCode = (int)fieldValue; 
					} 
					 if (fieldId == 3079314) { 
						UnixApplianceFiles = (ApplianceFilesInfo)fieldValue; 
					} 
					 break ;
				}
				 case 5 : 
				{
					 if (fieldId == 8571705) { 
						ClientInfo = (RemClientInfo)fieldValue; 
					} 
					 break ;
				}
				 case 6 : 
				{
					 if (fieldId == 3071236) { 
						nOEMId = (int)fieldValue; 
					} 
					 if (fieldId == 3312876) { 
						// The list instance is stored as given, not copied, so later changes made
						// through the caller's reference show up in this message.
						FRConfigList = (System.Collections.Generic.List<FRConfig>)fieldValue; 
					} 
					 break ;
				}
				 case 7 : 
				{
					 if (fieldId == 9365007) { 
						FRToDownload = (FRConfig)fieldValue; 
					} 
					 if (fieldId == 16524447) { 
						ApplianceOSes = (CVApplianceOSInfoList)fieldValue; 
					} 
					 break ;
				}
				 case 8 : 
				{
					 if (fieldId == 9361308) { 
						UpdateAgent = (RemoteCacheInfo)fieldValue; 
					} 
					 break ;
				}
			}
		}
		/// <summary>
		/// Returns a fresh element only for list fields. FRConfigList, id 3312876, is the only list
		/// here, so every other id returns null, including the ids of single complex fields.
		/// </summary>
		public override object getElementInstance ( int fieldId) {
			switch (fieldId %10) {
				 case 6 : 
				{
					 if (fieldId == 3312876) { 
						return new FRConfig () ;
					} 
					 break ;
				}
			}
			return null ;
		}
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match. An unknown name such as
		/// "jmtoken" returns 0, which no field uses, so passing that result on to getFieldDef gives
		/// null.
		/// </summary>
		public override  int getNameToFieldId (string fieldName) {
			 switch (fieldName) {
				 case "JMToken" :
				{
					 return 12980854 ;
				}
				 case "FRToDownload" :
				{
					 return 9365007 ;
				}
				 case "UpdateAgent" :
				{
					 return 9361308 ;
				}
				 case "SyncApplianceCache" :
				{
					 return 218480 ;
				}
				 case "ApplianceOSes" :
				{
					 return 16524447 ;
				}
				 case "OpCode" :
				{
					 return 1655694 ;
				}
				 case "nOEMId" :
				{
					 return 3071236 ;
				}
				 case "AkamaiDownloadParams" :
				{
					 return 11999340 ;
				}
				 case "ClientInfo" :
				{
					 return 8571705 ;
				}
				 case "UnixApplianceFiles" :
				{
					 return 3079314 ;
				}
				 case "JobId" :
				{
					 return 4635032 ;
				}
				 case "FRConfigList" :
				{
					 return 3312876 ;
				}
			}
			return 0;
		} 
		/// <summary>
		/// Describes one field by id with its name, primitive kind and id. The fourth argument is
		/// true only for FRConfigList, the only List-typed field. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				 case 0 : 
				{
					 if (fieldId == 218480) { 
						// Each descriptor here must match the one getAllFields builds for the same
						// id, since both are written out by hand.
						return new Fdef ("SyncApplianceCache" , PrimitiveType._Boolean, 218480 , false, false) ;
					} 
					 if (fieldId == 11999340) { 
						return new Fdef ("AkamaiDownloadParams" , PrimitiveType._object, 11999340 , false, false) ;
					} 
					 break ;
				}
				 case 2 : 
				{
					 if (fieldId == 4635032) { 
						return new Fdef ("JobId" , PrimitiveType._Long, 4635032 , false, false) ;
					} 
					 break ;
				}
				 case 4 : 
				{
					 if (fieldId == 12980854) { 
						return new Fdef ("JMToken" , PrimitiveType._String, 12980854 , false, false) ;
					} 
					 if (fieldId == 1655694) { 
						return new Fdef ("OpCode" , PrimitiveType._Int32, 1655694 , false, false) ;
					} 
					 if (fieldId == 3079314) { 
						return new Fdef ("UnixApplianceFiles" , PrimitiveType._object, 3079314 , false, false) ;
					} 
					 break ;
				}
				 case 5 : 
				{
					 if (fieldId == 8571705) { 
						return new Fdef ("ClientInfo" , PrimitiveType._object, 8571705 , false, false) ;
					} 
					 break ;
				}
				 case 6 : 
				{
					 if (fieldId == 3071236) { 
						return new Fdef ("nOEMId" , PrimitiveType._Int32, 3071236 , false, false) ;
					} 
					 if (fieldId == 3312876) { 
						return new Fdef ("FRConfigList" , PrimitiveType._object, 3312876 , true, false) ;
					} 
					 break ;
				}
				 case 7 : 
				{
					 if (fieldId == 9365007) { 
						return new Fdef ("FRToDownload" , PrimitiveType._object, 9365007 , false, false) ;
					} 
					 if (fieldId == 16524447) { 
						return new Fdef ("ApplianceOSes" , PrimitiveType._object, 16524447 , false, false) ;
					} 
					 break ;
				}
				 case 8 : 
				{
					 if (fieldId == 9361308) { 
						return new Fdef ("UpdateAgent" , PrimitiveType._object, 9361308 , false, false) ;
					} 
					 break ;
				}
			}
			return null ;
		}
				/// <summary>
				/// Returns a new list of all twelve descriptors on each call. Scalars come first
				/// and complex fields after, which is not the order in which the properties are
				/// declared.
				/// </summary>
				public override List<Fdef> getAllFields () {
			var allFields = new List< Fdef> () ;
			allFields.Add (new Fdef ("JMToken" , PrimitiveType._String, 12980854 , false, false)) ;
			allFields.Add (new Fdef ("SyncApplianceCache" , PrimitiveType._Boolean, 218480 , false, false)) ;
			allFields.Add (new Fdef ("OpCode" , PrimitiveType._Int32, 1655694 , false, false)) ;
			allFields.Add (new Fdef ("nOEMId" , PrimitiveType._Int32, 3071236 , false, false)) ;
			allFields.Add (new Fdef ("JobId" , PrimitiveType._Long, 4635032 , false, false)) ;
			allFields.Add (new Fdef ("FRToDownload" , PrimitiveType._object, 9365007 , false, false)) ;
			allFields.Add (new Fdef ("UpdateAgent" , PrimitiveType._object, 9361308 , false, false)) ;
			allFields.Add (new Fdef ("ApplianceOSes" , PrimitiveType._object, 16524447 , false, false)) ;
			allFields.Add (new Fdef ("AkamaiDownloadParams" , PrimitiveType._object, 11999340 , false, false)) ;
			allFields.Add (new Fdef ("ClientInfo" , PrimitiveType._object, 8571705 , false, false)) ;
			allFields.Add (new Fdef ("UnixApplianceFiles" , PrimitiveType._object, 3079314 , false, false)) ;
			allFields.Add (new Fdef ("FRConfigList" , PrimitiveType._object, 3312876 , true, false)) ;
			return allFields;
		}  
		/// <summary>
		/// Rebuilds the attribute of the requested kind for one field. Scalar fields answer
		/// xmlAttributeAttribute, and element fields answer xmlElementAttribute with unqualified
		/// form. Every field answers dataMemberAttribute with an IMWSDataMember, not the DataMember
		/// placed on the property. Any other kind for a known field, and any unknown id, returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName) {
			switch (fieldId %10) {
				 case 0 : 
				{
					 // Each known id returns from its own inner switch, so reaching the outer
					 // break means the id is not a field of this class.
					 if (fieldId == 218480) {
									switch (attributeName) {
						case AttributeEnum.xmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute () ;}
						case AttributeEnum.dataMemberAttribute : { return new IMWSDataMember () ;}
					}
					return null;
					} 
					 if (fieldId == 11999340) {
									switch (attributeName) {
						case AttributeEnum.xmlElementAttribute : { return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }  ;}
						case AttributeEnum.dataMemberAttribute : { return new IMWSDataMember () ;}
					}
					return null;
					} 
					 break; 
				}
				 case 2 : 
				{
					 if (fieldId == 4635032) {
									switch (attributeName) {
						case AttributeEnum.xmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute () ;}
						case AttributeEnum.dataMemberAttribute : { return new IMWSDataMember () ;}
					}
					return null;
					} 
					 break; 
				}
				 case 4 : 
				{
					 if (fieldId == 12980854) {
									switch (attributeName) {
						case AttributeEnum.xmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute () ;}
						case AttributeEnum.dataMemberAttribute : { return new IMWSDataMember () ;}
					}
					return null;
					} 
					 if (fieldId == 1655694) {
									switch (attributeName) {
						case AttributeEnum.xmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute () ;}
						case AttributeEnum.dataMemberAttribute : { return new IMWSDataMember () ;}
					}
					return null;
					} 
					 if (fieldId == 3079314) {
									switch (attributeName) {
						case AttributeEnum.xmlElementAttribute : { return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }  ;}
						case AttributeEnum.dataMemberAttribute : { return new IMWSDataMember () ;}
					}
					return null;
					} 
					 break; 
				}
				 case 5 : 
				{
					 if (fieldId == 8571705) {
									switch (attributeName) {
						case AttributeEnum.xmlElementAttribute : { return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }  ;}
						case AttributeEnum.dataMemberAttribute : { return new IMWSDataMember () ;}
					}
					return null;
					} 
					 break; 
				}
				 case 6 : 
				{
					 if (fieldId == 3071236) {
									switch (attributeName) {
						case AttributeEnum.xmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute () ;}
						case AttributeEnum.dataMemberAttribute : { return new IMWSDataMember () ;}
					}
					return null;
					} 
					 if (fieldId == 3312876) {
									switch (attributeName) {
						// Repeats the explicit element name so that it matches the XmlElement
						// attribute on the property; this is also the only field that answers
						// listAttribute.
						case AttributeEnum.xmlElementAttribute : { return new System.Xml.Serialization.XmlElementAttribute ("FRConfigList" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }  ;}
						case AttributeEnum.listAttribute : { return new ListAttribute ("UpdatePatchesMsg.FRConfig" ) ;}
						case AttributeEnum.dataMemberAttribute : { return new IMWSDataMember () ;}
					}
					return null;
					} 
					 break; 
				}
				 case 7 : 
				{
					 if (fieldId == 9365007) {
									switch (attributeName) {
						case AttributeEnum.xmlElementAttribute : { return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }  ;}
						case AttributeEnum.dataMemberAttribute : { return new IMWSDataMember () ;}
					}
					return null;
					} 
					 if (fieldId == 16524447) {
									switch (attributeName) {
						case AttributeEnum.xmlElementAttribute : { return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }  ;}
						case AttributeEnum.dataMemberAttribute : { return new IMWSDataMember () ;}
					}
					return null;
					} 
					 break; 
				}
				 case 8 : 
				{
					 if (fieldId == 9361308) {
									switch (attributeName) {
						case AttributeEnum.xmlElementAttribute : { return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }  ;}
						case AttributeEnum.dataMemberAttribute : { return new IMWSDataMember () ;}
					}
					return null;
					} 
					 break; 
				}
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes on demand and returns a new instance each time. The
		/// root attribute repeats the element name, the empty namespace and the non-nullable
		/// setting. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.dataContractAttribute : { return new IMWSDataContract () ;}
				case AttributeEnum.serializableAttribute : { return new System.SerializableAttribute () ;}
				case AttributeEnum.xmlRootAttribute : { return new System.Xml.Serialization.XmlRootAttribute ("UpdatePatches_AkamaiDownloadReq" ) { Namespace = "" ,IsNullable = false } ;}
			}
			return null;
		} 
	}
}
