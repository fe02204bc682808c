/*
 * Defines three message types derived from CSMessageBase: a set of install commands, client
 * auto-registration details, and a workflow output that wraps those details. Each property setter
 * also raises a matching public "Specified" flag, so code can tell an assigned value from an
 * untouched default. Each class overrides the same metadata API, keyed by numeric field ids:
 * getNameToFieldId turns a name into an id, and the other overrides use that id to read, write,
 * describe or list fields and their attributes. Every id-based method first switches on fieldId %
 * 10 and then compares the full id, so an id must stay identical across all these methods.
 * WorkflowAutoRegClientOutput contains an AutoRegisterClientInfo, which in turn contains a
 * CommonDataContract.UserPassword.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WeldaBex
{
	/// <summary>
	/// Carries three command strings and one boolean, each written as an XML attribute on the root
	/// element; there are no nested or repeating fields.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallCommands", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class InstallCommands : CSMessageBase
	{
		
		private string installCommandField;

		private string unInstallCommandField;

		private string postInstallCommandField;

		/// <summary>
		/// Defaults to false, so only saveCommandsFieldSpecified shows whether false was actually
		/// assigned.
		/// </summary>
		private bool saveCommandsField;
		
		/// <summary>
		/// These flags start false and only the property setters, or direct assignment since they
		/// are public, change them; nothing in the class clears them back to false.
		/// </summary>
		public bool installCommandFieldSpecified = false;
		public bool unInstallCommandFieldSpecified = false;
		public bool postInstallCommandFieldSpecified = false;
		public bool saveCommandsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string installCommand {
			get {
				return this.installCommandField;
			}
			// The field counts as specified even when the assigned value is null, so getFieldValue
			// will then return true with a null value.
			set {
				this.installCommandField = value;
				this.installCommandFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This is a read-only view of the flag; the empty setter discards assignments, so it
		/// cannot be used to reset the flag.
		/// </summary>
		public bool isinstallCommandSet {
			get {
				return installCommandFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string unInstallCommand {
			get {
				return this.unInstallCommandField;
			}
			set {
				this.unInstallCommandField = value;
				this.unInstallCommandFieldSpecified = true;
			}
		}
		
		public bool isunInstallCommandSet {
			get {
				return unInstallCommandFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string postInstallCommand {
			get {
				return this.postInstallCommandField;
			}
			set {
				this.postInstallCommandField = value;
				this.postInstallCommandFieldSpecified = true;
			}
		}
		
		public bool ispostInstallCommandSet {
			get {
				return postInstallCommandFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool saveCommands {
			get {
				return this.saveCommandsField;
			}
			set {
				this.saveCommandsField = value;
				this.saveCommandsFieldSpecified = true;
			}
		}
		
		public bool issaveCommandsSet {
			get {
				return saveCommandsFieldSpecified;
			}
			set {}
		}

		/// <summary>Returns class  metadata.</summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Supplies the class name, the namespace and a numeric class id to the metadata API.
			return new XmlManagedMsg.Cdef("InstallCommands", "WeldaBex", 145457443);
		}

		/// <summary>Get a field's data.</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket, then the full id picks the field. For
			// example, 4382000 % 10 = 0 selects case 0, and the equality test picks
			// installCommand; 16165360 shares that bucket. If the id does not match, the method
			// returns false and leaves fieldValue as the caller passed it. A negative id gives a
			// negative remainder in C# and falls to default.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4382000) {
						fieldValue =  installCommand;
						// The result reports whether the field was assigned, not whether it is
						// non-null; fieldValue is written in either case.
						return installCommandFieldSpecified;
					}
					if (fieldId == 16165360) {
						fieldValue =  postInstallCommand;
						return postInstallCommandFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 8108073) {
						fieldValue =  unInstallCommand;
						return unInstallCommandFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 4154149) {
						fieldValue =  saveCommands;
						return saveCommandsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>Set a field's data.</summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-id dispatch as getFieldValue; unknown ids are ignored
			// without error. Going through the properties sets the Specified flags, and a value of
			// the wrong type throws InvalidCastException.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4382000) {
						installCommand =  (string) fieldValue;
						break;
					}
					if (fieldId == 16165360) {
						postInstallCommand =  (string) fieldValue;
						break;
					}
					break;
				case 3:
					if (fieldId == 8108073) {
						unInstallCommand =  (string) fieldValue;
						break;
					}
					break;
				case 9:
					if (fieldId == 4154149) {
						// Unboxing a null object to bool throws NullReferenceException, so this
						// field always needs a boxed bool.
						saveCommands =  (bool) fieldValue;
						break;
					}
					break;
				default:
					break;
			}
		} 

		/// <summary>Get list of repeating elements.</summary>
		/// <returns> List of current instances of empty class of type of repeating element.
		///  Returns null if fieldId is not for a repeating element.
		/// </returns>
		public override object getElementInstance(int fieldId)
		{
			// No field of this class repeats, so every id returns null.
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>Return fieldId for a field name. Returns 0 upon error.</summary>
		public override int getNameToFieldId(String fieldName)
		{
				// This maps names back to the ids used above. Matching is case-sensitive, and an
				// unknown name returns 0, which none of the id switches accept.
				switch ( fieldName ) {
					case "installCommand":
						return 4382000;
					case "unInstallCommand":
						return 8108073;
					case "postInstallCommand":
						return 16165360;
					case "saveCommands":
						return 4154149;
					default:
						return 0;
				}
			
		}

		/// <summary>Return PrimitiveTypes type of field.</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Describes the field with the same name, type and id as getAllFields; both trailing
			// flags are false for every field here. An unknown id returns null.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4382000) {
						return new XmlManagedMsg.Fdef("installCommand", PrimitiveType.SmBaseString, 4382000, false, false);
					}
					if (fieldId == 16165360) {
						return new XmlManagedMsg.Fdef("postInstallCommand", PrimitiveType.SmBaseString, 16165360, false, false);
					}
					return null;
				case 3:
					if (fieldId == 8108073) {
						return new XmlManagedMsg.Fdef("unInstallCommand", PrimitiveType.SmBaseString, 8108073, false, false);
					}
					return null;
				case 9:
					if (fieldId == 4154149) {
						return new XmlManagedMsg.Fdef("saveCommands", PrimitiveType.SmBaseBoolean, 4154149, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		
		
		/// <summary>List of all fields.</summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, so callers may change it freely; the entries must
			// stay in step with getFieldDef.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allList.Add(new XmlManagedMsg.Fdef("installCommand", XmlManagedMsg.PrimitiveType.SmBaseString, 4382000, false, false));
			allList.Add(new XmlManagedMsg.Fdef("unInstallCommand", XmlManagedMsg.PrimitiveType.SmBaseString, 8108073, false, false));
			allList.Add(new XmlManagedMsg.Fdef("postInstallCommand", XmlManagedMsg.PrimitiveType.SmBaseString, 16165360, false, false));
			allList.Add(new XmlManagedMsg.Fdef("saveCommands", XmlManagedMsg.PrimitiveType.SmBaseBoolean, 4154149, false, false));

			return allList;
		}
		
		/// <summary> Returns a field's attribute. </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// A known field answers only XmlAttribute and IMWSDataMember, with a fresh attribute
			// instance each time; any other kind returns null. An id that lands in a bucket but
			// matches no field breaks out and reaches the final return null.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4382000) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 16165360) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 8108073) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 4154149) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					return null;
			}
			
			return null;
		}

		/// <summary> Returns a class's attribute. </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Reports the class-level attributes; the DataContract attribute is reported as
			// IMWSDataContract, and the XmlRoot result repeats the root name, empty namespace and
			// IsNullable=false declared on the class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallCommands") { 
						Namespace = "", 
						IsNullable=false
					};
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Carries four strings as XML attributes and one nested UserPassword as a child element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_AutoRegisterClientInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AutoRegisterClientInfo : CSMessageBase
	{
		
		private string clientGroupField;

		/// <summary>
		/// This is the only class-typed field here, so it is the only one that getFieldValue
		/// replaces with an empty instance when null.
		/// </summary>
		private CommonDataContract.UserPassword userAccountField;

		private string subclientPolicyField;

		private string commcellNameField;

		private string storagePolicyField;
		
		public bool clientGroupFieldSpecified = false;
		public bool userAccountFieldSpecified = false;
		public bool subclientPolicyFieldSpecified = false;
		public bool commcellNameFieldSpecified = false;
		public bool storagePolicyFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientGroup {
			get {
				return this.clientGroupField;
			}
			set {
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}
		
		public bool isclientGroupSet {
			get {
				return clientGroupFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// As a class-typed value it is written as an unqualified child element, not as an
		/// attribute.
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
		
		public bool isuserAccountSet {
			get {
				return userAccountFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subclientPolicy {
			get {
				return this.subclientPolicyField;
			}
			set {
				this.subclientPolicyField = value;
				this.subclientPolicyFieldSpecified = true;
			}
		}
		
		public bool issubclientPolicySet {
			get {
				return subclientPolicyFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string commcellName {
			get {
				return this.commcellNameField;
			}
			set {
				this.commcellNameField = value;
				this.commcellNameFieldSpecified = true;
			}
		}
		
		public bool iscommcellNameSet {
			get {
				return commcellNameFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string storagePolicy {
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicySet {
			get {
				return storagePolicyFieldSpecified;
			}
			set {}
		}

		/// <summary>Returns class  metadata.</summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AutoRegisterClientInfo", "WeldaBex", 150020683);
		}

		/// <summary>Get a field's data.</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids here are 13986786 (ends in 6), 4890397, 9493017 and 6802317 (all end in 7, so
			// case 7 tests them in turn) and 5421428 (ends in 8).
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 13986786) {
						// When unset, the caller gets a new empty UserPassword together with
						// false. The new object is not stored, so userAccount stays null until a
						// setter assigns it.
						if (userAccount== null) {
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						else {
							fieldValue =  userAccount;
							return userAccountFieldSpecified;
						}
					}
					return false;
				case 7:
					if (fieldId == 4890397) {
						fieldValue =  subclientPolicy;
						return subclientPolicyFieldSpecified;
					}
					if (fieldId == 9493017) {
						fieldValue =  commcellName;
						return commcellNameFieldSpecified;
					}
					if (fieldId == 6802317) {
						fieldValue =  storagePolicy;
						return storagePolicyFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 5421428) {
						fieldValue =  clientGroup;
						return clientGroupFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>Set a field's data.</summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 13986786) {
						// Casting null to a class type succeeds, so passing null clears the
						// account but still marks it specified.
						userAccount =  (CommonDataContract.UserPassword) fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 4890397) {
						subclientPolicy =  (string) fieldValue;
						break;
					}
					if (fieldId == 9493017) {
						commcellName =  (string) fieldValue;
						break;
					}
					if (fieldId == 6802317) {
						storagePolicy =  (string) fieldValue;
						break;
					}
					break;
				case 8:
					if (fieldId == 5421428) {
						clientGroup =  (string) fieldValue;
						break;
					}
					break;
				default:
					break;
			}
		} 

		/// <summary>Get list of repeating elements.</summary>
		/// <returns> List of current instances of empty class of type of repeating element.
		///  Returns null if fieldId is not for a repeating element.
		/// </returns>
		public override object getElementInstance(int fieldId)
		{
			// There are no repeating fields, so every id returns null.
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>Return fieldId for a field name. Returns 0 upon error.</summary>
		public override int getNameToFieldId(String fieldName)
		{
				// Names are case-sensitive, and any other name yields 0.
				switch ( fieldName ) {
					case "clientGroup":
						return 5421428;
					case "userAccount":
						return 13986786;
					case "subclientPolicy":
						return 4890397;
					case "commcellName":
						return 9493017;
					case "storagePolicy":
						return 6802317;
					default:
						return 0;
				}
			
		}

		/// <summary>Return PrimitiveTypes type of field.</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// userAccount is described as SmBaseClass; the other four fields are SmBaseString.
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 13986786) {
						return new XmlManagedMsg.Fdef("userAccount", PrimitiveType.SmBaseClass, 13986786, false, false);
					}
					return null;
				case 7:
					if (fieldId == 4890397) {
						return new XmlManagedMsg.Fdef("subclientPolicy", PrimitiveType.SmBaseString, 4890397, false, false);
					}
					if (fieldId == 9493017) {
						return new XmlManagedMsg.Fdef("commcellName", PrimitiveType.SmBaseString, 9493017, false, false);
					}
					if (fieldId == 6802317) {
						return new XmlManagedMsg.Fdef("storagePolicy", PrimitiveType.SmBaseString, 6802317, false, false);
					}
					return null;
				case 8:
					if (fieldId == 5421428) {
						return new XmlManagedMsg.Fdef("clientGroup", PrimitiveType.SmBaseString, 5421428, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		
		
		/// <summary>List of all fields.</summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list puts the four strings first and userAccount last, which differs from the
			// order in getNameToFieldId.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.SmBaseString, 5421428, false, false));
			allList.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.SmBaseString, 4890397, false, false));
			allList.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.SmBaseString, 9493017, false, false));
			allList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.SmBaseString, 6802317, false, false));
			allList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.SmBaseClass, 13986786, false, false));

			return allList;
		}
		
		/// <summary> Returns a field's attribute. </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// userAccount answers XmlElement (unqualified form) rather than XmlAttribute, so
			// asking it for XmlAttribute returns null; the string fields behave the other way
			// round.
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 13986786) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 4890397) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 9493017) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 6802317) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 5421428) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					return null;
			}
			
			return null;
		}

		/// <summary> Returns a class's attribute. </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes declared on this class, with a new instance on each call.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AutoRegisterClientInfo") { 
						Namespace = "", 
						IsNullable=false
					};
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Wraps a single AutoRegisterClientInfo under the element outputs and has no other data.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkflowAutoRegClientOutput", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WorkflowAutoRegClientOutput : CSMessageBase
	{
		
		private AutoRegisterClientInfo outputsField;
		
		/// <summary>
		/// This flag is raised only through the outputs setter or by direct assignment.
		/// </summary>
		public bool outputsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AutoRegisterClientInfo outputs {
			get {
				return this.outputsField;
			}
			set {
				this.outputsField = value;
				this.outputsFieldSpecified = true;
			}
		}
		
		public bool isoutputsSet {
			get {
				return outputsFieldSpecified;
			}
			set {}
		}

		/// <summary>Returns class  metadata.</summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Supplies this class's name, namespace and numeric id to the metadata API.
			return new XmlManagedMsg.Cdef("WorkflowAutoRegClientOutput", "WeldaBex", 150328146);
		}

		/// <summary>Get a field's data.</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The only id is 1181586, whose last digit 6 selects the single case.
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 1181586) {
						// A missing value comes back as a new AutoRegisterClientInfo whose own
						// flags are all false, together with false; the new object is not stored
						// in outputsField.
						if (outputs== null) {
							fieldValue = new AutoRegisterClientInfo();
							return false;
						}
						else {
							fieldValue =  outputs;
							return outputsFieldSpecified;
						}
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>Set a field's data.</summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 1181586) {
						// The cast throws InvalidCastException for any non-null object that is not
						// an AutoRegisterClientInfo; null is accepted and still marks the field
						// specified.
						outputs =  (AutoRegisterClientInfo) fieldValue;
						break;
					}
					break;
				default:
					break;
			}
		} 

		/// <summary>Get list of repeating elements.</summary>
		/// <returns> List of current instances of empty class of type of repeating element.
		///  Returns null if fieldId is not for a repeating element.
		/// </returns>
		public override object getElementInstance(int fieldId)
		{
			// No field repeats, so every id returns null.
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>Return fieldId for a field name. Returns 0 upon error.</summary>
		public override int getNameToFieldId(String fieldName)
		{
				// Only the exact name "outputs" maps to an id; everything else yields 0.
				switch ( fieldName ) {
					case "outputs":
						return 1181586;
					default:
						return 0;
				}
			
		}

		/// <summary>Return PrimitiveTypes type of field.</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The single field is class-typed, so a metadata consumer must descend into
			// AutoRegisterClientInfo for its content.
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 1181586) {
						return new XmlManagedMsg.Fdef("outputs", PrimitiveType.SmBaseClass, 1181586, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		
		
		/// <summary>List of all fields.</summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list holds one entry, matching getFieldDef.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allList.Add(new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.SmBaseClass, 1181586, false, false));

			return allList;
		}
		
		/// <summary> Returns a field's attribute. </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// outputs answers only XmlElement (unqualified form) and IMWSDataMember; any other
			// kind or id returns null.
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 1181586) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					return null;
			}
			
			return null;
		}

		/// <summary> Returns a class's attribute. </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors this class's declared attributes, with a fresh instance on each call.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkflowAutoRegClientOutput") { 
						Namespace = "", 
						IsNullable=false
					};
				default:
					return null;
			}
		}
	}
}
