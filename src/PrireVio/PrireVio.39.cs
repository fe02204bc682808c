using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio {
	///<summary>
	///An object that describes archive check options
	///</summary>
	[XmlRootAttribute("CVModels_ArchiveCheckOptions", Namespace = "", IsNullable=false)]
	[DataContract]
	[Serializable()]
	public class ArchiveCheckOptions : CSMessageBase {
		
		
		
		private List<IdName> mediaAgentsField;
		
		private SelectiveDDBVerificationInput selVerfInputField;
		
		private List<IdName> clientGroupsField;

		/// <summary>
		/// Each specified flag is public and starts as false. A property setter sets its flag to
		/// true, but assigning the backing field directly does not, so the flag can disagree with
		/// the field.
		/// </summary>
		public bool mediaAgentsFieldSpecified = false;

		public bool selVerfInputFieldSpecified = false;

		public bool clientGroupsFieldSpecified = false;
				
		///<summary>
		///Optional. Array of Media Agent entities. Offline/Unavaliable Media Agents in the array will be skipped. 
		///If it is not specified, check archive will be performed on all available Media Agents.
		///</summary>
		[XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.IdName")]
		[DataMember]
		public List<IdName> mediaAgents
		{
			get { return this.mediaAgentsField; }
			set {
			  this.mediaAgentsField = value;
			  this.mediaAgentsFieldSpecified = true;
			}
		}
		
		///<summary>
		///Field specified flag
		///</summary>
		public bool ismediaAgentsSet
		{
			get { return this.mediaAgentsFieldSpecified; }
			// Dummy readonly property to fix DataContract wsdl generation
			set { }
		}		
        
		
		///<summary>
		///Optional. Flag indicating to perform DDB verification after checking for non-referenced archive.
		///If this option is specified. SelectiveDDBVerificationInput must be defined.
		///</summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SelectiveDDBVerificationInput selVerfInput
		{
			get { return this.selVerfInputField; }
			set {
			  this.selVerfInputField = value;
			  this.selVerfInputFieldSpecified = true;
			}
		}
		
		///<summary>
		///Field specified flag
		///</summary>
		public bool isselVerfInputSet
		{
			get { return this.selVerfInputFieldSpecified; }
			// Dummy readonly property to fix DataContract wsdl generation
			set { }
		}		
        
		
		///<summary>
		///Optional. Array of Entity entities. Offline protected-keys in the array will be skipped. 
		///If it is not specified, check archive will be performed on all available keys. Note: Array itself 
		///should not be empty, if defined.
		///</summary>
		[XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.IdName")]
		[DataMember]
		public List<IdName> clientGroups
		{
			get { return this.clientGroupsField; }
			set {
			  this.clientGroupsField = value;
			  this.clientGroupsFieldSpecified = true;
			}
		}
		
		///<summary>
		///Field specified flag
		///</summary>
		public bool isclientGroupsSet
		{
			get { return this.clientGroupsFieldSpecified; }
			// Dummy readonly property to fix DataContract wsdl generation
			set { }
		}		
        

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ArchiveCheckOptions", "PrireVio", 2026629688);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// Fields are looked up in two steps: first by the last decimal digit of the id, then
			// by the exact id. For example, 7536402 % 10 is 2, so it is handled under case 2. A
			// new field has to go under the case that matches its id's last digit, or it will
			// never be found.
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 7536402:
							// ArchiveCheckOptions::mediaAgents
							if (this.mediaAgents == null) {
								// A null list is returned as a new empty list, not as null, so
								// callers can always iterate over it. The false return tells them
								// the field holds no real value.
								fieldValue = new List<IdName>();
								return false;
							}
							fieldValue = this.mediaAgents;
							// The return value is the specified flag, not a null check. A non-null
							// list that was assigned straight to the backing field without going
							// through the setter will be returned here but still reported as
							// unset.
							return this.mediaAgentsFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch(fieldId) {
						case 292223:
							// ArchiveCheckOptions::clientGroups
							if (this.clientGroups == null) {
								fieldValue = new List<IdName>();
								return false;
							}
							fieldValue = this.clientGroups;
							return this.clientGroupsFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch(fieldId) {
						case 10789165:
							// ArchiveCheckOptions::selVerfInput
							if (this.selVerfInput == null) {
								// A fresh SelectiveDDBVerificationInput is returned in place of
								// null. Its inputType is unset, and false is returned so callers
								// know no verification input was given.
								fieldValue = new SelectiveDDBVerificationInput();
								return false;
							}
							fieldValue = this.selVerfInput;
							return this.selVerfInputFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			// Setting a value through its property also sets the matching specified flag, so a
			// field written here is reported as set afterwards, even if the value is null. An id
			// that matches no field is ignored without any error.
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 7536402:
							// ArchiveCheckOptions::mediaAgents
							this.mediaAgents = ((List<IdName>)(fieldValue));
							break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 292223:
							// ArchiveCheckOptions::clientGroups
							this.clientGroups = ((List<IdName>)(fieldValue));
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 10789165:
							// ArchiveCheckOptions::selVerfInput
							this.selVerfInput = ((SelectiveDDBVerificationInput)(fieldValue));
							break;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns a new element to fill in when reading list fields. Only the two IdName lists
		/// have an element type here. Any other id, including selVerfInput, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 7536402:
							// ArchiveCheckOptions::mediaAgents
							return new IdName();
						default:
							return null;
					}
				case 3:
					switch(fieldId) {
						case 292223:
							// ArchiveCheckOptions::clientGroups
							return new IdName();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps a field name to its numeric id, and gives 0 for an unknown name. The match is
		/// case-sensitive and must use the same spelling as the property names.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			
			switch (fieldName) {
				case "mediaAgents":
					return 7536402;
				case "selVerfInput":
					return 10789165;
				case "clientGroups":
					return 292223;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 7536402:
							// The fourth argument is true only for the two list fields and false
							// for selVerfInput. This matches which fields get element instances in
							// getElementInstance.
							return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Class, 7536402 /*Id: 0x72ff12*/, true, false);
						default:
							break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 292223:
							return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Class, 292223 /*Id: 0x4757f*/, true, false);
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 10789165:
							return new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.Class, 10789165 /*Id: 0xa4a12d*/, false, false);
						default:
							break;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The ids listed here must match the ids in getFieldDef and getNameToFieldId. If a field
		/// is added in one place but not the others, it becomes unreachable through one of these
		/// paths.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Class, 7536402 /*Id: 0x72ff12*/, true, false));
			ret.Add(new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.Class, 10789165 /*Id: 0xa4a12d*/, false, false));
			ret.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Class, 292223 /*Id: 0x4757f*/, true, false));
			return ret;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 7536402:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: 
									return new XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List: 
									// The list type name here starts with CVModelsMsg, while the
									// attribute on the property starts with PrireVio.
									// Callers that read this attribute get the CVModelsMsg form.
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 292223:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: 
									return new XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List: 
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 10789165:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: 
									// selVerfInput has no element name, so the XmlElementAttribute
									// falls back to the property name.
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					// This root name must match the XmlRootAttribute on the class. Otherwise the
					// XML produced by the two serialization paths will differ.
					return new XmlRootAttribute("CVModels_ArchiveCheckOptions") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}

	///<summary>
	///An object that describes Selective DDB verification options
	///</summary>
	[XmlRootAttribute("CVModels_SelectiveDDBVerificationInput", Namespace = "", IsNullable=false)]
	[DataContract]
	[Serializable()]
	public class SelectiveDDBVerificationInput : CSMessageBase {
		
		
		
		private string inputTypeField;

		public bool inputTypeFieldSpecified = false;
				
		///<summary>
		///Required. Type of input for selective DDB verification.
		///Possible values are MEDIA_AGENTS, MAGNETIC_LIBRARIES, STORAGE_POLICIES
		///and SCHEDULE_POLICIES.
		///</summary>
		[XmlAttribute()]
		[DataMember]
		public string inputType
		{
			get { return this.inputTypeField; }
			set {
			  this.inputTypeField = value;
			  this.inputTypeFieldSpecified = true;
			}
		}
		
		///<summary>
		///Field specified flag
		///</summary>
		public bool isinputTypeSet
		{
			get { return this.inputTypeFieldSpecified; }
			// Dummy readonly property to fix DataContract wsdl generation
			set { }
		}		
        

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SelectiveDDBVerificationInput", "PrireVio", 2023865097);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// inputType is the only field, and its id 12477988 ends in 8, so every other id
			// returns false.
			switch (fieldId % 10) {
				case 8:
					switch(fieldId) {
						case 12477988:
							// SelectiveDDBVerificationInput::inputType
							fieldValue = this.inputType;
							return this.inputTypeFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId % 10) {
				case 8:
					switch(fieldId) {
						case 12477988:
							// SelectiveDDBVerificationInput::inputType
							this.inputType = ((string)(fieldValue));
							break;
					}
					break;
			}
		}
		
		/// <summary>
		/// There are no list fields in this class, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			
			switch (fieldName) {
				case "inputType":
					return 12477988;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			
			switch (fieldId % 10) {
				case 8:
					switch(fieldId) {
						case 12477988:
							return new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.String, 12477988 /*Id: 0xbe6624*/, false, false);
						default:
							break;
					}
					break;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.String, 12477988 /*Id: 0xbe6624*/, false, false));
			return ret;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			
			switch (fieldId % 10) {
				case 8:
					switch(fieldId) {
						case 12477988:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					return new XmlRootAttribute("CVModels_SelectiveDDBVerificationInput") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}

	///<summary>
	///An object that describes aux-copy options
	///</summary>
	[XmlRootAttribute("CVModels_AuxCopyOptions", Namespace = "", IsNullable=false)]
	[DataContract]
	[Serializable()]
	public class AuxCopyOptions : CSMessageBase {
		
		
		
		private bool markMediaFullOnSuccessField;
		
		private int maxNumberOfStreamsField;
		
		private List<IdName> mediaAgentsField;
		
		private bool startNewMediaField;
		
		private bool useMaximumStreamsField;
		
		private List<IdName> clientGroupsField;

		public bool markMediaFullOnSuccessFieldSpecified = false;

		public bool maxNumberOfStreamsFieldSpecified = false;

		public bool mediaAgentsFieldSpecified = false;

		public bool startNewMediaFieldSpecified = false;

		public bool useMaximumStreamsFieldSpecified = false;

		public bool clientGroupsFieldSpecified = false;
				
		///<summary>
		///Optional. When TRUE, media will be marked as full when this op is completed successfully. Default value is TRUE.
		///</summary>
		[XmlAttribute()]
		[DataMember]
		public bool markMediaFullOnSuccess
		{
			get { return this.markMediaFullOnSuccessField; }
			set {
			  this.markMediaFullOnSuccessField = value;
			  this.markMediaFullOnSuccessFieldSpecified = true;
			}
		}
		
		///<summary>
		///Field specified flag
		///</summary>
		public bool ismarkMediaFullOnSuccessSet
		{
			get { return this.markMediaFullOnSuccessFieldSpecified; }
			// Dummy readonly property to fix DataContract wsdl generation
			set { }
		}		
        
		
		///<summary>
		///Optional. The max number of streams this op should pass in.
		///</summary>
		[XmlAttribute()]
		[DataMember]
		public int maxNumberOfStreams
		{
			get { return this.maxNumberOfStreamsField; }
			set {
			  this.maxNumberOfStreamsField = value;
			  this.maxNumberOfStreamsFieldSpecified = true;
			}
		}
		
		///<summary>
		///Field specified flag
		///</summary>
		public bool ismaxNumberOfStreamsSet
		{
			get { return this.maxNumberOfStreamsFieldSpecified; }
			// Dummy readonly property to fix DataContract wsdl generation
			set { }
		}		
        
		
		///<summary>
		///Optional. List of one or more MA's that can be used for this operation. At least one must be capable/available for operation to successful.
		///</summary>
		[XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.IdName")]
		[DataMember]
		public List<IdName> mediaAgents
		{
			get { return this.mediaAgentsField; }
			set {
			  this.mediaAgentsField = value;
			  this.mediaAgentsFieldSpecified = true;
			}
		}
		
		///<summary>
		///Field specified flag
		///</summary>
		public bool ismediaAgentsSet
		{
			get { return this.mediaAgentsFieldSpecified; }
			// Dummy readonly property to fix DataContract wsdl generation
			set { }
		}		
        
		
		///<summary>
		///Optional. When TRUE, the job will be started with the expectation that new media will get used when current is full. Default value is TRUE.
		///For GDA/RHEL it is recommended to use FALSE and let the underlying media&mount manager select appropiate media for starting this operation.
		///</summary>
		[XmlAttribute()]
		[DataMember]
		public bool startNewMedia
		{
			get { return this.startNewMediaField; }
			set {
			  this.startNewMediaField = value;
			  this.startNewMediaFieldSpecified = true;
			}
		}
		
		///<summary>
		///Field specified flag
		///</summary>
		public bool isstartNewMediaSet
		{
			get { return this.startNewMediaFieldSpecified; }
			// Dummy readonly property to fix DataContract wsdl generation
			set { }
		}		
        
		
		///<summary>
		///Optional. Default value is TRUE. 
		///When TRUE, number of streams the job will use will depend upon the number of pipelines that are configured and available.
		///When FALSE, this will start job with only 1 stream.
		///</summary>
		[XmlAttribute()]
		[DataMember]
		public bool useMaximumStreams
		{
			get { return this.useMaximumStreamsField; }
			set {
			  this.useMaximumStreamsField = value;
			  this.useMaximumStreamsFieldSpecified = true;
			}
		}
		
		///<summary>
		///Field specified flag
		///</summary>
		public bool isuseMaximumStreamsSet
		{
			get { return this.useMaximumStreamsFieldSpecified; }
			// Dummy readonly property to fix DataContract wsdl generation
			set { }
		}		
        
		
		///<summary>
		///Optional. List of Clients/ClientGroups that can be included for this operation.
		///May be one or many depending upon the operation. Note: This tag is expanded to 
		///include clients. So there is no difference between clients and clientgroups.
		///</summary>
		[XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.IdName")]
		[DataMember]
		public List<IdName> clientGroups
		{
			get { return this.clientGroupsField; }
			set {
			  this.clientGroupsField = value;
			  this.clientGroupsFieldSpecified = true;
			}
		}
		
		///<summary>
		///Field specified flag
		///</summary>
		public bool isclientGroupsSet
		{
			get { return this.clientGroupsFieldSpecified; }
			// Dummy readonly property to fix DataContract wsdl generation
			set { }
		}		
        

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AuxCopyOptions", "PrireVio", 2018011173);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// Fields are grouped by the last digit of their id. markMediaFullOnSuccess is 6220670
			// % 10 = 0, maxNumberOfStreams is 11485135 % 10 = 5, startNewMedia is 10977446 % 10 =
			// 6, and useMaximumStreams is 10565658 % 10 = 8.
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 6220670:
							// AuxCopyOptions::markMediaFullOnSuccess
							fieldValue = this.markMediaFullOnSuccess;
							return this.markMediaFullOnSuccessFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch(fieldId) {
						case 7536402:
							// AuxCopyOptions::mediaAgents
							if (this.mediaAgents == null) {
								fieldValue = new List<IdName>();
								return false;
							}
							fieldValue = this.mediaAgents;
							return this.mediaAgentsFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch(fieldId) {
						case 292223:
							// AuxCopyOptions::clientGroups
							if (this.clientGroups == null) {
								fieldValue = new List<IdName>();
								return false;
							}
							fieldValue = this.clientGroups;
							return this.clientGroupsFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch(fieldId) {
						case 11485135:
							// AuxCopyOptions::maxNumberOfStreams
							fieldValue = this.maxNumberOfStreams;
							return this.maxNumberOfStreamsFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch(fieldId) {
						case 10977446:
							// AuxCopyOptions::startNewMedia
							fieldValue = this.startNewMedia;
							return this.startNewMediaFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch(fieldId) {
						case 10565658:
							// AuxCopyOptions::useMaximumStreams
							fieldValue = this.useMaximumStreams;
							return this.useMaximumStreamsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 6220670:
							// AuxCopyOptions::markMediaFullOnSuccess
							this.markMediaFullOnSuccess = ((bool)(fieldValue));
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 7536402:
							// AuxCopyOptions::mediaAgents
							this.mediaAgents = ((List<IdName>)(fieldValue));
							break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 292223:
							// AuxCopyOptions::clientGroups
							this.clientGroups = ((List<IdName>)(fieldValue));
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 11485135:
							// AuxCopyOptions::maxNumberOfStreams
							this.maxNumberOfStreams = ((int)(fieldValue));
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 10977446:
							// AuxCopyOptions::startNewMedia
							this.startNewMedia = ((bool)(fieldValue));
							break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 10565658:
							// AuxCopyOptions::useMaximumStreams
							this.useMaximumStreams = ((bool)(fieldValue));
							break;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 7536402:
							// AuxCopyOptions::mediaAgents
							return new IdName();
						default:
							return null;
					}
				case 3:
					switch(fieldId) {
						case 292223:
							// AuxCopyOptions::clientGroups
							return new IdName();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			
			switch (fieldName) {
				case "markMediaFullOnSuccess":
					return 6220670;
				case "maxNumberOfStreams":
					return 11485135;
				case "mediaAgents":
					return 7536402;
				case "startNewMedia":
					return 10977446;
				case "useMaximumStreams":
					return 10565658;
				case "clientGroups":
					return 292223;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 6220670:
							return new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.Boolean, 6220670 /*Id: 0x5eeb7e*/, false, false);
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 7536402:
							return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Class, 7536402 /*Id: 0x72ff12*/, true, false);
						default:
							break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 292223:
							return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Class, 292223 /*Id: 0x4757f*/, true, false);
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 11485135:
							return new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.Int, 11485135 /*Id: 0xaf3fcf*/, false, false);
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 10977446:
							return new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.Boolean, 10977446 /*Id: 0xa780a6*/, false, false);
						default:
							break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 10565658:
							return new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.Boolean, 10565658 /*Id: 0xa1381a*/, false, false);
						default:
							break;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The order here puts the scalar attributes before the lists, and that differs from the
		/// order the fields are declared in. Anything that depends on this order has to follow this
		/// list, not the declarations.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.Boolean, 6220670 /*Id: 0x5eeb7e*/, false, false));
			ret.Add(new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.Int, 11485135 /*Id: 0xaf3fcf*/, false, false));
			ret.Add(new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.Boolean, 10977446 /*Id: 0xa780a6*/, false, false));
			ret.Add(new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.Boolean, 10565658 /*Id: 0xa1381a*/, false, false));
			ret.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Class, 7536402 /*Id: 0x72ff12*/, true, false));
			ret.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Class, 292223 /*Id: 0x4757f*/, true, false));
			return ret;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 6220670:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 7536402:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: 
									return new XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List: 
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 292223:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: 
									return new XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List: 
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 11485135:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 10977446:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 10565658:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					// This root name must match the XmlRootAttribute on AuxCopyOptions, so both
					// serialization paths write the same root element.
					return new XmlRootAttribute("CVModels_AuxCopyOptions") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
