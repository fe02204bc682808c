/*
 * Defines two messages for the XmlManagedMsg layer: an upload-file request and an open-file
 * response. Each keeps its values in private backing fields and exposes them two ways: as
 * XML-serializable properties, and through numeric field ids used by the CSMessageBase overrides.
 * Every property setter also raises a public FieldSpecified flag, so the flags record which
 * members were ever assigned. Id-based lookups branch first on the id modulo 10 and then compare
 * the exact id. A field's name, id, Fdef and attributes must therefore agree in every override.
 */
using System;
using System.Xml.Serialization;

namespace MireRel
{
	/// <summary>
	/// Serialized under the XML root DM2ContentIndexing_UploadFileReq with an empty namespace. Of
	/// its eleven fields, six are written as XML attributes: the five strings and paths plus the
	/// bool and the enum. The five object-typed members are written as unqualified child elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UploadFileReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UploadFileReq : CSMessageBase
	{

		/// <summary>
		/// Within this class each backing field is written only through its property, which is what
		/// keeps it in step with its FieldSpecified flag.
		/// </summary>
		private CvEntitiesDataContract.SyncWebFolderEntity shareFolderField;

		private string cacheFilePathField;

		private AppDataContract.FileMetaData fileMetaDataField;

		private MireRel.LMUploadInfo lmUploadInfoField;

		private string encPasswordField;

		private bool verifyBlockLevelFileIntegrityField;

		private string destFilePathField;

		private CvEntitiesDataContract.GenericEntity destEntityField;

		private string userNameField;

		private MireRel.FileData fileContentField;

		private AppDataContract.IndexUpdateType updateTypeField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.SyncWebFolderEntity shareFolder {
			get {
				return this.shareFolderField;
			}
			// Any assignment raises the flag, including null. Nothing in this class lowers it
			// again, so once true it stays true unless the public flag field is written directly.
			set {
				this.shareFolderField = value;
				shareFolderFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the empty setter discards what is assigned, so this property can
		/// neither raise nor clear shareFolderFieldSpecified.
		/// </summary>
		public bool isshareFolderSet
		{
			get
			{
				return this.shareFolderFieldSpecified;
			}
			set
			{
			}

		}


		/// <summary>
		/// Written as an XML attribute rather than an element, as are the other plain string, bool
		/// and enum fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string cacheFilePath {
			get {
				return this.cacheFilePathField;
			}
			set {
				this.cacheFilePathField = value;
				cacheFilePathFieldSpecified = true;
			}
		}

		public bool iscacheFilePathSet
		{
			get
			{
				return this.cacheFilePathFieldSpecified;
			}
			set
			{
			}

		}


		/// <summary>
		/// An element-style object field. When it holds null, getFieldValue hands back a new empty
		/// FileMetaData and reports false instead of returning null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.FileMetaData fileMetaData {
			get {
				return this.fileMetaDataField;
			}
			set {
				this.fileMetaDataField = value;
				fileMetaDataFieldSpecified = true;
			}
		}

		public bool isfileMetaDataSet
		{
			get
			{
				return this.fileMetaDataFieldSpecified;
			}
			set
			{
			}

		}


		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public MireRel.LMUploadInfo lmUploadInfo {
			get {
				return this.lmUploadInfoField;
			}
			set {
				this.lmUploadInfoField = value;
				lmUploadInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other is*Set properties, this only reflects the flag; assigning to it changes
		/// nothing.
		/// </summary>
		public bool islmUploadInfoSet
		{
			get
			{
				return this.lmUploadInfoFieldSpecified;
			}
			set
			{
			}

		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string encPassword {
			get {
				return this.encPasswordField;
			}
			set {
				this.encPasswordField = value;
				encPasswordFieldSpecified = true;
			}
		}

		public bool isencPasswordSet
		{
			get
			{
				return this.encPasswordFieldSpecified;
			}
			set
			{
			}

		}


		/// <summary>
		/// A bool defaults to false, so only the flag distinguishes an explicit false from a value
		/// that was never assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool verifyBlockLevelFileIntegrity {
			get {
				return this.verifyBlockLevelFileIntegrityField;
			}
			set {
				this.verifyBlockLevelFileIntegrityField = value;
				verifyBlockLevelFileIntegrityFieldSpecified = true;
			}
		}

		public bool isverifyBlockLevelFileIntegritySet
		{
			get
			{
				return this.verifyBlockLevelFileIntegrityFieldSpecified;
			}
			set
			{
			}

		}


		/// <summary>
		/// Reported to the message layer as prPath rather than prString by getFieldDef and
		/// getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string destFilePath {
			get {
				return this.destFilePathField;
			}
			set {
				this.destFilePathField = value;
				destFilePathFieldSpecified = true;
			}
		}

		public bool isdestFilePathSet
		{
			get
			{
				return this.destFilePathFieldSpecified;
			}
			set
			{
			}

		}


		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.GenericEntity destEntity {
			get {
				return this.destEntityField;
			}
			set {
				this.destEntityField = value;
				destEntityFieldSpecified = true;
			}
		}

		public bool isdestEntitySet
		{
			get
			{
				return this.destEntityFieldSpecified;
			}
			set
			{
			}

		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set
			{
			}

		}


		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public MireRel.FileData fileContent {
			get {
				return this.fileContentField;
			}
			set {
				this.fileContentField = value;
				fileContentFieldSpecified = true;
			}
		}

		public bool isfileContentSet
		{
			get
			{
				return this.fileContentFieldSpecified;
			}
			set
			{
			}

		}


		/// <summary>
		/// The enum starts at its default value, so as with the bool only updateTypeFieldSpecified
		/// shows whether it was chosen.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.IndexUpdateType updateType {
			get {
				return this.updateTypeField;
			}
			set {
				this.updateTypeField = value;
				updateTypeFieldSpecified = true;
			}
		}

		public bool isupdateTypeSet
		{
			get
			{
				return this.updateTypeFieldSpecified;
			}
			set
			{
			}

		}

		/// <summary>
		///  Default constructor
		/// </summary>
		public UploadFileReq() {
		}

		/// <summary>
		/// Returns a new Cdef on each call, giving the class name, its namespace and a fixed class
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UploadFileReq", "MireRel", 246591521);
		}

		/// <summary>
		/// Reads a field by id: writes its value into fieldValue and returns whether the field was
		/// set. The remainder of fieldId by 10 selects a case, and exact comparison picks the
		/// field. For example, 10506371 % 10 is 1, so that id lands in case 1 and matches
		/// destFilePath. An unmatched id, including a negative one whose remainder is negative,
		/// reaches the final return false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue){
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10506371)) {
						// String and value fields return the stored value unchanged, null
						// included, with the flag. A null string assigned through the property is
						// therefore reported as set.
						fieldValue = destFilePath;
						return destFilePathFieldSpecified;
					}
					if ((fieldId == 2936101)) {
						// For object fields, null is replaced by a fresh empty instance and
						// reported as unset, even when the flag is true after a null assignment.
						// The fresh instance is not stored back.
						if ((object)destEntity == null) {
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false;
						}
						fieldValue = destEntity;
						return destEntityFieldSpecified;
					}
				break;
				case 3:
					if ((fieldId == 10759573)) {
						fieldValue = encPassword;
						return encPasswordFieldSpecified;
					}
					if ((fieldId == 14938973)) {
						if ((object)fileContent == null) {
							fieldValue = new MireRel.FileData();
							return false;
						}
						fieldValue = fileContent;
						return fileContentFieldSpecified;
					}
				break;
				case 4:
					if ((fieldId == 1768694)) {
						fieldValue = userName;
						return userNameFieldSpecified;
					}
				break;
				case 5:
					if ((fieldId == 9047275)) {
						if ((object)fileMetaData == null) {
							fieldValue = new AppDataContract.FileMetaData();
							return false;
						}
						fieldValue = fileMetaData;
						return fileMetaDataFieldSpecified;
					}
					// 6074275 also ends in 5, so it shares case 5 with fileMetaData and is reached
					// only when the first comparison fails.
					if ((fieldId == 6074275)) {
						fieldValue = updateType;
						return updateTypeFieldSpecified;
					}
				break;
				case 7:
					if ((fieldId == 8400577)) {
						fieldValue = verifyBlockLevelFileIntegrity;
						return verifyBlockLevelFileIntegrityFieldSpecified;
					}
				break;
				case 8:
					if ((fieldId == 10599088)) {
						if ((object)lmUploadInfo == null) {
							fieldValue = new MireRel.LMUploadInfo();
							return false;
						}
						fieldValue = lmUploadInfo;
						return lmUploadInfoFieldSpecified;
					}
				break;
				case 9:
					if ((fieldId == 6141229)) {
						if ((object)shareFolder == null) {
							fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
							return false;
						}
						fieldValue = shareFolder;
						return shareFolderFieldSpecified;
					}
					// 4399459 % 10 is 9, so cacheFilePath is checked after shareFolder in the same
					// case.
					if ((fieldId == 4399459)) {
						fieldValue = cacheFilePath;
						return cacheFilePathFieldSpecified;
					}
				break;
			}
				// Reached for any id that matched no field, and after a case's break.
				return false;
		}

		/// <summary>
		/// Public flags, one per field, each false until the matching setter runs. getFieldValue
		/// returns them, and the is*Set properties read them. Being public fields, they can also be
		/// written directly, which is the only shown way to lower one.
		/// </summary>
		public bool shareFolderFieldSpecified = false;

		public bool cacheFilePathFieldSpecified = false;

		public bool fileMetaDataFieldSpecified = false;

		public bool lmUploadInfoFieldSpecified = false;

		public bool encPasswordFieldSpecified = false;

		public bool verifyBlockLevelFileIntegrityFieldSpecified = false;

		public bool destFilePathFieldSpecified = false;

		public bool destEntityFieldSpecified = false;

		public bool userNameFieldSpecified = false;

		public bool fileContentFieldSpecified = false;

		public bool updateTypeFieldSpecified = false;

		/// <summary>
		/// Writes a field by id through its property, so the matching flag is raised as a side
		/// effect. Each value is cast to the field's type, and a value of another type throws
		/// InvalidCastException. Null is accepted for reference types but throws
		/// NullReferenceException for the bool and the enum, because unboxing null fails. Ids that
		/// match no case are silently ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue){
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10506371)) {
						destFilePath = ((string)(fieldValue));
					}
					else {
						if ((fieldId == 2936101)) {
							destEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
						}
					}
				break;
				case 3:
					if ((fieldId == 10759573)) {
						encPassword = ((string)(fieldValue));
					}
					else {
						if ((fieldId == 14938973)) {
							fileContent = ((MireRel.FileData)(fieldValue));
						}
					}
				break;
				case 4:
					if ((fieldId == 1768694)) {
						userName = ((string)(fieldValue));
					}
				break;
				case 5:
					if ((fieldId == 9047275)) {
						fileMetaData = ((AppDataContract.FileMetaData)(fieldValue));
					}
					else {
						if ((fieldId == 6074275)) {
							updateType = ((AppDataContract.IndexUpdateType)(fieldValue));
						}
					}
				break;
				case 7:
					if ((fieldId == 8400577)) {
						// Unboxing needs a boxed bool; a boxed integer or a string here throws
						// instead of converting.
						verifyBlockLevelFileIntegrity = ((bool)(fieldValue));
					}
				break;
				case 8:
					if ((fieldId == 10599088)) {
						// Stored by reference, so the caller's object and this message share one
						// instance afterwards.
						lmUploadInfo = ((MireRel.LMUploadInfo)(fieldValue));
					}
				break;
				case 9:
					if ((fieldId == 6141229)) {
						shareFolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
					}
					else {
						if ((fieldId == 4399459)) {
							cacheFilePath = ((string)(fieldValue));
						}
					}
				break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id; no field of this class is a
		/// list.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
			}
				return null;
		}

		/// <summary>
		/// Maps a property name to its id using a case-sensitive comparison. Any other name, null
		/// included, falls to default and yields 0. No field uses 0, and every id-based method here
		/// treats it as unknown.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "shareFolder":
					return 6141229;
				case "cacheFilePath":
					return 4399459;
				case "fileMetaData":
					return 9047275;
				case "lmUploadInfo":
					return 10599088;
				case "encPassword":
					return 10759573;
				case "verifyBlockLevelFileIntegrity":
					return 8400577;
				case "destFilePath":
					return 10506371;
				case "destEntity":
					return 2936101;
				case "userName":
					return 1768694;
				case "fileContent":
					return 14938973;
				case "updateType":
					return 6074275;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef from the field's name, primitive kind and id. updateType is the only
		/// field typed prListOrEnum and the only one whose last argument is true. Unknown ids give
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10506371)) {
						return new XmlManagedMsg.Fdef("destFilePath", XmlManagedMsg.PrimitiveType.prPath, 10506371, false, false);
					}
					if ((fieldId == 2936101)) {
						return new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.prObject, 2936101, false, false);
					}
				break;
				case 3:
					if ((fieldId == 10759573)) {
						return new XmlManagedMsg.Fdef("encPassword", XmlManagedMsg.PrimitiveType.prString, 10759573, false, false);
					}
					if ((fieldId == 14938973)) {
						return new XmlManagedMsg.Fdef("fileContent", XmlManagedMsg.PrimitiveType.prObject, 14938973, false, false);
					}
				break;
				case 4:
					if ((fieldId == 1768694)) {
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.prString, 1768694, false, false);
					}
				break;
				case 5:
					if ((fieldId == 9047275)) {
						return new XmlManagedMsg.Fdef("fileMetaData", XmlManagedMsg.PrimitiveType.prObject, 9047275, false, false);
					}
					if ((fieldId == 6074275)) {
						return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.prListOrEnum, 6074275, false, true);
					}
				break;
				case 7:
					if ((fieldId == 8400577)) {
						return new XmlManagedMsg.Fdef("verifyBlockLevelFileIntegrity", XmlManagedMsg.PrimitiveType.prBool, 8400577, false, false);
					}
				break;
				case 8:
					if ((fieldId == 10599088)) {
						return new XmlManagedMsg.Fdef("lmUploadInfo", XmlManagedMsg.PrimitiveType.prObject, 10599088, false, false);
					}
				break;
				case 9:
					if ((fieldId == 6141229)) {
						return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.prObject, 6141229, false, false);
					}
					if ((fieldId == 4399459)) {
						return new XmlManagedMsg.Fdef("cacheFilePath", XmlManagedMsg.PrimitiveType.prString, 4399459, false, false);
					}
				break;
			}
				return null;
		}

		/// <summary>
		/// Returns a new list with one Fdef per field, each equal to what getFieldDef builds for
		/// that id. The order is not the property order: the six attribute-style fields come first
		/// and the five object fields follow.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allfields.Add(new XmlManagedMsg.Fdef("cacheFilePath", XmlManagedMsg.PrimitiveType.prString, 4399459, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("encPassword", XmlManagedMsg.PrimitiveType.prString, 10759573, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("verifyBlockLevelFileIntegrity", XmlManagedMsg.PrimitiveType.prBool, 8400577, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("destFilePath", XmlManagedMsg.PrimitiveType.prPath, 10506371, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.prString, 1768694, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.prListOrEnum, 6074275, false, true));
			allfields.Add(new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.prObject, 6141229, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("fileMetaData", XmlManagedMsg.PrimitiveType.prObject, 9047275, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("lmUploadInfo", XmlManagedMsg.PrimitiveType.prObject, 10599088, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.prObject, 2936101, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("fileContent", XmlManagedMsg.PrimitiveType.prObject, 14938973, false, false));
			return allfields;
		}

		/// <summary>
		/// Answers, per field, with the serialization attribute the property itself carries. That
		/// is XmlAttributeAttribute for attribute-style fields and an unqualified
		/// XmlElementAttribute for object fields, with IMWSDataMember standing in for DataMember.
		/// Asking an attribute-style field for attrXmlElem, or the reverse, returns null, as does
		/// an unknown id or attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10506371)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// Reached also when fieldId is 10506371 but the attribute kind matched nothing
					// above; the comparison then fails and control falls to break.
					if ((fieldId == 2936101)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlElem:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 3:
					if ((fieldId == 10759573)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 14938973)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlElem:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 4:
					if ((fieldId == 1768694)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 5:
					if ((fieldId == 9047275)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlElem:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 6074275)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 7:
					if ((fieldId == 8400577)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 8:
					if ((fieldId == 10599088)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlElem:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 9:
					if ((fieldId == 6141229)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlElem:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 4399459)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes. IMWSDataContract stands in for
		/// DataContractAttribute, and the XmlRootAttribute repeats the root name with an empty
		/// namespace and IsNullable false. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.attrDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.attrSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.attrXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UploadFileReq") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// Serialized under the XML root DM2ContentIndexing_OpenFileResp. It carries two string
	/// attributes, a list of Error elements and a FileData element. No constructor is declared, so
	/// only the implicit parameterless one exists.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OpenFileResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OpenFileResp : CSMessageBase
	{

		private string cloudUrlField;

		private string filePathField;

		/// <summary>
		/// Starts as null, not as an empty list; getFieldValue covers that case by reporting an
		/// empty list.
		/// </summary>
		private System.Collections.Generic.List<MireRel.Error> errListField;

		private MireRel.FileData fileContentField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string cloudUrl {
			get {
				return this.cloudUrlField;
			}
			set {
				this.cloudUrlField = value;
				cloudUrlFieldSpecified = true;
			}
		}

		public bool iscloudUrlSet {
			get
			{
				return this.cloudUrlFieldSpecified;
			}
			set
			{
			}

		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string filePath {
			get {
				return this.filePathField;
			}
			set {
				this.filePathField = value;
				filePathFieldSpecified = true;
			}
		}

		public bool isfilePathSet
		{
			get
			{
				return this.filePathFieldSpecified;
			}
			set
			{
			}

		}


		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each Error as its own errList
		/// element directly under the root, without a wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.Error")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<MireRel.Error> errList {
			get {
				return this.errListField;
			}
			set {
				// Only replacing the whole list raises the flag. Adding items to the list returned
				// by the getter leaves errListFieldSpecified unchanged.
				this.errListField = value;
				errListFieldSpecified = true;
			}
		}

		public bool iserrListSet
		{
			get
			{
				return this.errListFieldSpecified;
			}
			set
			{
			}

		}


		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public MireRel.FileData fileContent {
			get {
				return this.fileContentField;
			}
			set {
				this.fileContentField = value;
				fileContentFieldSpecified = true;
			}
		}

		public bool isfileContentSet
		{
			get
			{
				return this.fileContentFieldSpecified;
			}
			set
			{
			}

		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OpenFileResp", "MireRel", 239311862);
		}

		/// <summary>
		/// Uses the same lookup scheme as the request. cloudUrl's id 4114170 ends in 0, so it is
		/// the only entry under case 0. errList (13136803) and fileContent (14938973) share case 3
		/// and are told apart by exact comparison.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue){
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 4114170)) {
						fieldValue = cloudUrl;
						return cloudUrlFieldSpecified;
					}
				break;
				case 1:
					if ((fieldId == 2535361)) {
						fieldValue = filePath;
						return filePathFieldSpecified;
					}
				break;
				case 3:
					if ((fieldId == 13136803)) {
						// A null list is reported as a new empty List<Error> with false. That list
						// is not stored, so items a caller adds to it are not kept by the message.
						if ((object)errList == null) {
							fieldValue = new System.Collections.Generic.List<MireRel.Error>();
							return false;
						}
						fieldValue = errList;
						return errListFieldSpecified;
					}
					if ((fieldId == 14938973)) {
						if ((object)fileContent == null) {
							fieldValue = new MireRel.FileData();
							return false;
						}
						fieldValue = fileContent;
						return fileContentFieldSpecified;
					}
				break;
			}
				return false;
		}

		/// <summary>
		/// Same role as the flags in UploadFileReq: false until the matching property setter runs.
		/// </summary>
		public bool cloudUrlFieldSpecified = false;

		public bool filePathFieldSpecified = false;

		public bool errListFieldSpecified = false;

		public bool fileContentFieldSpecified = false;

		/// <summary>
		/// errList is cast to List&lt;MireRel.Error&gt; and stored by reference, so later changes
		/// to the caller's list show through this message. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue){
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 4114170)) {
						cloudUrl = ((string)(fieldValue));
					}
				break;
				case 1:
					if ((fieldId == 2535361)) {
						filePath = ((string)(fieldValue));
					}
				break;
				case 3:
					if ((fieldId == 13136803)) {
						errList = ((System.Collections.Generic.List<MireRel.Error>)(fieldValue));
					}
					else {
						if ((fieldId == 14938973)) {
							fileContent = ((MireRel.FileData)(fieldValue));
						}
					}
				break;
			}
		}

		/// <summary>
		/// Returns a new empty Error for the errList id, the only list-typed field here. Every
		/// other id, fileContent included, gives null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 13136803)) {
						return new MireRel.Error();
					}
				break;
			}
				return null;
		}

		/// <summary>
		/// Case-sensitive name lookup; any name not listed, null included, maps to 0, which matches
		/// no field.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "cloudUrl":
					return 4114170;
				case "filePath":
					return 2535361;
				case "errList":
					return 13136803;
				case "fileContent":
					return 14938973;
				default:
					return 0;
			}
		}

		/// <summary>
		/// errList is the only Fdef here whose fourth argument is true, and it is the one
		/// List-typed field. filePath is typed prPath, like destFilePath in the request.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 4114170)) {
						return new XmlManagedMsg.Fdef("cloudUrl", XmlManagedMsg.PrimitiveType.prString, 4114170, false, false);
					}
				break;
				case 1:
					if ((fieldId == 2535361)) {
						return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.prPath, 2535361, false, false);
					}
				break;
				case 3:
					if ((fieldId == 13136803)) {
						return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.prObject, 13136803, true, false);
					}
					if ((fieldId == 14938973)) {
						return new XmlManagedMsg.Fdef("fileContent", XmlManagedMsg.PrimitiveType.prObject, 14938973, false, false);
					}
				break;
			}
				return null;
		}

		/// <summary>
		/// Unlike the request, this list follows declaration order, with each entry equal to
		/// getFieldDef's result for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allfields.Add(new XmlManagedMsg.Fdef("cloudUrl", XmlManagedMsg.PrimitiveType.prString, 4114170, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.prPath, 2535361, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.prObject, 13136803, true, false));
			allfields.Add(new XmlManagedMsg.Fdef("fileContent", XmlManagedMsg.PrimitiveType.prObject, 14938973, false, false));
			return allfields;
		}

		/// <summary>
		/// errList is the only field that answers attrList, returning a ListAttribute built with
		/// the type name given here. It also answers attrXmlElem, with the explicit name errList,
		/// and attrDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 4114170)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 1:
					if ((fieldId == 2535361)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 3:
					if ((fieldId == 13136803)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlElem:
								return new System.Xml.Serialization.XmlElementAttribute("errList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.attrList:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 14938973)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attrXmlElem:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.attrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Same three class-level kinds as the request, differing only in the root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.attrDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.attrSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.attrXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OpenFileResp") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
