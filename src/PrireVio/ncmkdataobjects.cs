/*
 * Two request messages carry SMTP mail-server settings: port, server name, sender name and
 * address, credentials, encryption choice and, in the second class, an authentication switch. Each
 * value sits in a private backing field behind a property whose setter also raises a public
 * per-field flag, so callers can tell an assigned value from a default. Override methods let
 * generic code in the base class reach every field by an integer id. getNameToFieldId turns a name
 * into that id, getFieldValue and setFieldValue read and write through it, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and class as objects
 * built at run time. The id lookups switch on fieldId % 10 and then compare the exact id, so every
 * method must be kept in step when a field is added or renumbered.
 */
namespace PrireVio
{ 

	#pragma warning disable 1591

	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Message with seven SMTP settings. Its XML root name "CVModels_ConfigureSMTPServerReq" is
	/// declared here and built again in getClassAttribute, so the two must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ConfigureSMTPServerReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ConfigureSMTPServerReq : CSMessageBase
	{
		/// <summary>
		/// Backing fields are read and written only through the properties below, and each property
		/// setter also raises the matching Specified flag. Until a value is assigned, an int reads
		/// 0, a string reads null and the enum reads its zero value.
		/// </summary>
		private System.Int32 SMTPPortField;
		private System.String senderNameField;
		private System.String passwordField;
		private System.String senderEmailField;
		private System.String SMTPServerNameField;
		private PrireVio.SMTPServerEncryptionAlgorithm encryptionAlgorithmField;
		private System.String usernameField;

		/// <summary>
		/// A new Cdef is built on each call from the class name, the namespace and a fixed class
		/// constant. That constant differs from the one in UpdateEmailServerReq.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ConfigureSMTPServerReq", "PrireVio", 0x7862CF9F); }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 SMTPPort
		{
				get {
					return this.SMTPPortField;
				}
				// Any assignment marks the port as set, even 0. A caller can therefore tell an
				// explicit 0 apart from a port that was never given.
				set {
					this.SMTPPortField = value;
					this.SMTPPortFieldSpecified = true;
				}
		}
		/// <summary>
		/// The setter is empty, so writing this property changes nothing. The flag moves only
		/// through the SMTPPort setter or by writing SMTPPortFieldSpecified directly.
		/// </summary>
		public System.Boolean isSMTPPortSet
		{
				get {
					return this.SMTPPortFieldSpecified;
				}
				set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String senderName
		{
				get {
					return this.senderNameField;
				}
				// Assigning null still raises senderNameFieldSpecified, so "set to null" and
				// "never set" are two different states.
				set {
					this.senderNameField = value;
					this.senderNameFieldSpecified = true;
				}
		}
		public System.Boolean issenderNameSet
		{
				get {
					return this.senderNameFieldSpecified;
				}
				set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String password
		{
				get {
					return this.passwordField;
				}
				// The value is kept as a plain string, like the other text fields. Assigning it
				// raises passwordFieldSpecified the same way the others do.
				set {
					this.passwordField = value;
					this.passwordFieldSpecified = true;
				}
		}
		public System.Boolean ispasswordSet
		{
				get {
					return this.passwordFieldSpecified;
				}
				set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String senderEmail
		{
				get {
					return this.senderEmailField;
				}
				set {
					this.senderEmailField = value;
					this.senderEmailFieldSpecified = true;
				}
		}
		public System.Boolean issenderEmailSet
		{
				get {
					return this.senderEmailFieldSpecified;
				}
				set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String SMTPServerName
		{
				get {
					return this.SMTPServerNameField;
				}
				set {
					this.SMTPServerNameField = value;
					this.SMTPServerNameFieldSpecified = true;
				}
		}
		public System.Boolean isSMTPServerNameSet
		{
				get {
					return this.SMTPServerNameFieldSpecified;
				}
				set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PrireVio.SMTPServerEncryptionAlgorithm encryptionAlgorithm
		{
				get {
					return this.encryptionAlgorithmField;
				}
				// No range check is made, so any integer cast to SMTPServerEncryptionAlgorithm is
				// stored, and the flag is raised even if that value has no named member.
				set {
					this.encryptionAlgorithmField = value;
					this.encryptionAlgorithmFieldSpecified = true;
				}
		}
		public System.Boolean isencryptionAlgorithmSet
		{
				get {
					return this.encryptionAlgorithmFieldSpecified;
				}
				set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String username
		{
				get {
					return this.usernameField;
				}
				set {
					this.usernameField = value;
					this.usernameFieldSpecified = true;
				}
		}
		public System.Boolean isusernameSet
		{
				get {
					return this.usernameFieldSpecified;
				}
				set {}
		}
		
		/// <summary>
		/// Copies a field's current value into fieldValue and returns whether that field was
		/// explicitly set. An unknown id returns false and leaves fieldValue untouched.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
		    // The remainder picks a case, and the exact compare inside it rejects ids that only
		    // share a last digit. For example, 13 % 10 = 3 enters the password case, fails the
		    // compare and returns false. Each digit here holds one field, and digits 1, 4 and 7
		    // hold none.
		    switch (fieldId%10) {
				
			   // SMTPPort
				case 9:
					if (fieldId != 0x0025D7F7) return false;
					// The value is written before the flag is returned. For an unset port the
					// caller therefore receives a boxed 0 together with false, so it must check
					// the return value rather than the output.
					fieldValue = this.SMTPPort;
					return this.SMTPPortFieldSpecified;

				// senderName
				case 0:
					if (fieldId != 0x0072E660) return false;
					fieldValue = this.senderName;
					return this.senderNameFieldSpecified;

				// password
				case 3:
					if (fieldId != 0x0089BA9B) return false;
					fieldValue = this.password;
					return this.passwordFieldSpecified;

				// senderEmail
				case 5:
					if (fieldId != 0x00705A67) return false;
					fieldValue = this.senderEmail;
					return this.senderEmailFieldSpecified;

				// SMTPServerName
				case 2:
					if (fieldId != 0x000D1364) return false;
					fieldValue = this.SMTPServerName;
					return this.SMTPServerNameFieldSpecified;

				// encryptionAlgorithm
				case 8:
					if (fieldId != 0x0021882C) return false;
					fieldValue = this.encryptionAlgorithm;
					return this.encryptionAlgorithmFieldSpecified;

				// username
				case 6:
					if (fieldId != 0x002988D6) return false;
					fieldValue = this.username;
					return this.usernameFieldSpecified;

				// Negative ids also end up here, because in C# the remainder keeps the sign. For
				// example, -3 % 10 is -3, which matches no case.
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns a field by id through its property, so the matching Specified flag is raised. An
		/// unknown id, or one that only shares a last digit with a known id, is silently ignored.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId%10) {
				
				// SMTPPort
				case 9:
					if (fieldId != 0x0025D7F7) break;
					// This unboxes to Int32. A null fieldValue throws NullReferenceException, and
					// a boxed value of another type, such as a long, throws InvalidCastException,
					// so callers must pass exactly an int.
					this.SMTPPort = (System.Int32) fieldValue;
					break;

				// senderName
				case 0:
					if (fieldId != 0x0072E660) break;
					// A null string casts without error. It stores null and still marks senderName
					// as set.
					this.senderName = (System.String) fieldValue;
					break;

				// password
				case 3:
					if (fieldId != 0x0089BA9B) break;
					this.password = (System.String) fieldValue;
					break;

				// senderEmail
				case 5:
					if (fieldId != 0x00705A67) break;
					this.senderEmail = (System.String) fieldValue;
					break;

				// SMTPServerName
				case 2:
					if (fieldId != 0x000D1364) break;
					this.SMTPServerName = (System.String) fieldValue;
					break;

				// encryptionAlgorithm
				case 8:
					if (fieldId != 0x0021882C) break;
					// The unboxing cast needs a boxed SMTPServerEncryptionAlgorithm, or a value
					// the runtime can unbox to it. Null throws here just as it does for the port.
					this.encryptionAlgorithm = (PrireVio.SMTPServerEncryptionAlgorithm) fieldValue;
					break;

				// username
				case 6:
					if (fieldId != 0x002988D6) break;
					this.username = (System.String) fieldValue;
					break;

			}
		}

		/// <summary>
		/// Returns null for every id, since the switch holds only a default branch. None of this
		/// class's fields yields an element instance here.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId%10 ) {
			    default:
					break;
		    }
		    return null;
		}

		/// <summary>
		/// Maps a field name to the id used by the other lookups, matching the exact case-sensitive
		/// spelling. An unknown name, or a null name (which falls to default), returns 0, and no
		/// field here uses 0.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName) {
				
				// SMTPPort
				case "SMTPPort":
					return 0x0025D7F7;
					
				// senderName
				case "senderName":
					return 0x0072E660;
					
				// password
				case "password":
					return 0x0089BA9B;
					
				// senderEmail
				case "senderEmail":
					return 0x00705A67;
					
				// SMTPServerName
				case "SMTPServerName":
					return 0x000D1364;
					
				// encryptionAlgorithm
				case "encryptionAlgorithm":
					return 0x0021882C;
					
				// username
				case "username":
					return 0x002988D6;
					
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a fresh description of one field, or returns null for an unknown id. The cases
		/// are listed in digit order rather than field order, which changes nothing because each
		/// case compares the exact id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10) {
				
				// senderName
				case 0:
					if (fieldId != 0x0072E660) return null;
					return new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.TString, 0x0072E660, false, false);
					
				// SMTPServerName
				case 2:
					if (fieldId != 0x000D1364) return null;
					return new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.TString, 0x000D1364, false, false);
					
				// password
				case 3:
					if (fieldId != 0x0089BA9B) return null;
					return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TString, 0x0089BA9B, false, false);
					
				// senderEmail
				case 5:
					if (fieldId != 0x00705A67) return null;
					return new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.TString, 0x00705A67, false, false);
					
				// username
				case 6:
					if (fieldId != 0x002988D6) return null;
					return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TString, 0x002988D6, false, false);
					
				// encryptionAlgorithm
				case 8:
					if (fieldId != 0x0021882C) return null;
					// Of all the fields, only the enum field is built with the last Fdef flag set
					// to true. The same flags appear in getAllFields and must stay the same in
					// both places.
					return new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.TEnum, 0x0021882C, false, true);
					
				// SMTPPort
				case 9:
					if (fieldId != 0x0025D7F7) return null;
					return new XmlManagedMsg.Fdef("SMTPPort", XmlManagedMsg.PrimitiveType.TInt4, 0x0025D7F7, false, false);
					
			}
			return null;
		}
		
		/// <summary>
		/// A new list is built on each call, so callers may change it freely. It holds seven
		/// entries in the order the backing fields are declared, and its entries must agree with
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			// SMTPPort
			result.Add(new XmlManagedMsg.Fdef("SMTPPort", XmlManagedMsg.PrimitiveType.TInt4, 0x0025D7F7, false, false));
				
			// senderName
			result.Add(new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.TString, 0x0072E660, false, false));
				
			// password
			result.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TString, 0x0089BA9B, false, false));
				
			// senderEmail
			result.Add(new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.TString, 0x00705A67, false, false));
				
			// SMTPServerName
			result.Add(new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.TString, 0x000D1364, false, false));
				
			// encryptionAlgorithm
			result.Add(new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.TEnum, 0x0021882C, false, true));
				
			// username
			result.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TString, 0x002988D6, false, false));
				
			return result;
		}

		/// <summary>
		/// For each known field this returns a new XmlAttributeAttribute or IMWSDataMember when
		/// asked for that kind, and null for any other kind. The property declarations carry
		/// DataMember, but here IMWSDataMember is returned in its place.
		/// </summary>
		public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
							
				// SMTPPort
				case 9:
					// For a wrong id in this digit's slot, break leaves the outer switch, and the
					// method ends at the final return null.
					if (fieldId != 0x0025D7F7) break;
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}					
				// senderName
				case 0:
					if (fieldId != 0x0072E660) break;
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}					
				// password
				case 3:
					if (fieldId != 0x0089BA9B) break;
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}					
				// senderEmail
				case 5:
					if (fieldId != 0x00705A67) break;
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}					
				// SMTPServerName
				case 2:
					if (fieldId != 0x000D1364) break;
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}					
				// encryptionAlgorithm
				case 8:
					if (fieldId != 0x0021882C) break;
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}					
				// username
				case 6:
					if (fieldId != 0x002988D6) break;
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}					
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on demand. The XmlRoot name, the empty namespace and
		/// IsNullable = false mirror the attribute on the class declaration. Any other kind
		/// requested returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_ConfigureSMTPServerReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// These public flags all start false. Setters raise them and getFieldValue reports them,
		/// but no method here lowers them again. Only direct assignment can clear one.
		/// </summary>
		public System.Boolean SMTPPortFieldSpecified = false;

		public System.Boolean senderNameFieldSpecified = false;

		public System.Boolean passwordFieldSpecified = false;

		public System.Boolean senderEmailFieldSpecified = false;

		public System.Boolean SMTPServerNameFieldSpecified = false;

		public System.Boolean encryptionAlgorithmFieldSpecified = false;

		public System.Boolean usernameFieldSpecified = false;
}
	/// <summary>
	/// Same pattern as ConfigureSMTPServerReq with one extra field, useAuthentication, and its own
	/// class constant and XML root name. Field ids that appear in both classes are the same
	/// numbers, so the same name maps to the same id in either message.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateEmailServerReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateEmailServerReq : CSMessageBase
	{
		private System.Int32 SMTPPortField;
		private System.String senderNameField;
		private System.String passwordField;
		private System.String senderEmailField;
		/// <summary>
		/// Left alone, the flag is false. A caller reading only the value cannot tell false from
		/// unset, which is why useAuthenticationFieldSpecified exists.
		/// </summary>
		private System.Boolean useAuthenticationField;
		private System.String SMTPServerNameField;
		private PrireVio.SMTPServerEncryptionAlgorithm encryptionAlgorithmField;
		private System.String usernameField;

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateEmailServerReq", "PrireVio", 0x78A0EF68); }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 SMTPPort
		{
				get {
					return this.SMTPPortField;
				}
				set {
					this.SMTPPortField = value;
					this.SMTPPortFieldSpecified = true;
				}
		}
		public System.Boolean isSMTPPortSet
		{
				get {
					return this.SMTPPortFieldSpecified;
				}
				set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String senderName
		{
				get {
					return this.senderNameField;
				}
				set {
					this.senderNameField = value;
					this.senderNameFieldSpecified = true;
				}
		}
		public System.Boolean issenderNameSet
		{
				get {
					return this.senderNameFieldSpecified;
				}
				set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String password
		{
				get {
					return this.passwordField;
				}
				set {
					this.passwordField = value;
					this.passwordFieldSpecified = true;
				}
		}
		public System.Boolean ispasswordSet
		{
				get {
					return this.passwordFieldSpecified;
				}
				set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String senderEmail
		{
				get {
					return this.senderEmailField;
				}
				set {
					this.senderEmailField = value;
					this.senderEmailFieldSpecified = true;
				}
		}
		public System.Boolean issenderEmailSet
		{
				get {
					return this.senderEmailFieldSpecified;
				}
				set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Boolean useAuthentication
		{
				get {
					return this.useAuthenticationField;
				}
				// Assigning false still marks the field as set. This lets a message explicitly
				// carry "no authentication" instead of leaving the choice out.
				set {
					this.useAuthenticationField = value;
					this.useAuthenticationFieldSpecified = true;
				}
		}
		public System.Boolean isuseAuthenticationSet
		{
				get {
					return this.useAuthenticationFieldSpecified;
				}
				set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String SMTPServerName
		{
				get {
					return this.SMTPServerNameField;
				}
				set {
					this.SMTPServerNameField = value;
					this.SMTPServerNameFieldSpecified = true;
				}
		}
		public System.Boolean isSMTPServerNameSet
		{
				get {
					return this.SMTPServerNameFieldSpecified;
				}
				set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PrireVio.SMTPServerEncryptionAlgorithm encryptionAlgorithm
		{
				get {
					return this.encryptionAlgorithmField;
				}
				set {
					this.encryptionAlgorithmField = value;
					this.encryptionAlgorithmFieldSpecified = true;
				}
		}
		public System.Boolean isencryptionAlgorithmSet
		{
				get {
					return this.encryptionAlgorithmFieldSpecified;
				}
				set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String username
		{
				get {
					return this.usernameField;
				}
				set {
					this.usernameField = value;
					this.usernameFieldSpecified = true;
				}
		}
		public System.Boolean isusernameSet
		{
				get {
					return this.usernameFieldSpecified;
				}
				set {}
		}
		
		/// <summary>
		/// Works like the first class's lookup, except that remainder 3 now holds two fields. Ids
		/// ending in 1, 4 or 7 still match nothing.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
		    switch (fieldId%10) {
				
			   // SMTPPort
				case 9:
					if (fieldId != 0x0025D7F7) return false;
					fieldValue = this.SMTPPort;
					return this.SMTPPortFieldSpecified;

					
				// senderName
				case 0:
					if (fieldId != 0x0072E660) return false;
					fieldValue = this.senderName;
					return this.senderNameFieldSpecified;

					
				// password
				case 3:
					// Both the password id and the useAuthentication id leave a remainder of 3, so
					// this case tests the password id first and only then tries the
					// useAuthentication id. Any other id with remainder 3 returns false.
					if (fieldId == 0x0089BA9B) {
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}

					// useAuthentication
					if (fieldId != 0x00A8BBDF) return false;
					// The bool is boxed into fieldValue even when the field was never set. The
					// caller then sees false alongside a false return value.
					fieldValue = this.useAuthentication;
					return this.useAuthenticationFieldSpecified;

					
				// senderEmail
				case 5:
					if (fieldId != 0x00705A67) return false;
					fieldValue = this.senderEmail;
					return this.senderEmailFieldSpecified;

					
				// SMTPServerName
				case 2:
					if (fieldId != 0x000D1364) return false;
					fieldValue = this.SMTPServerName;
					return this.SMTPServerNameFieldSpecified;

					
				// encryptionAlgorithm
				case 8:
					if (fieldId != 0x0021882C) return false;
					fieldValue = this.encryptionAlgorithm;
					return this.encryptionAlgorithmFieldSpecified;

					
				// username
				case 6:
					if (fieldId != 0x002988D6) return false;
					fieldValue = this.username;
					return this.usernameFieldSpecified;

			default:
					return false;
			}
		}

		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId%10) {
				
				// SMTPPort
				case 9:
					if (fieldId != 0x0025D7F7) break;
					this.SMTPPort = (System.Int32) fieldValue;
					break;

				// senderName
				case 0:
					if (fieldId != 0x0072E660) break;
					this.senderName = (System.String) fieldValue;
					break;

				// password
				case 3:
					// The inner break ends the case after the password is stored, so the
					// useAuthentication check below is skipped.
					if (fieldId == 0x0089BA9B) {
						this.password = (System.String) fieldValue;
						break;
					}

					// useAuthentication
					if (fieldId != 0x00A8BBDF) break;
					// This unboxes to Boolean. A null or non-bool fieldValue throws here instead
					// of being ignored.
					this.useAuthentication = (System.Boolean) fieldValue;
					break;

				// senderEmail
				case 5:
					if (fieldId != 0x00705A67) break;
					this.senderEmail = (System.String) fieldValue;
					break;

				// SMTPServerName
				case 2:
					if (fieldId != 0x000D1364) break;
					this.SMTPServerName = (System.String) fieldValue;
					break;

				// encryptionAlgorithm
				case 8:
					if (fieldId != 0x0021882C) break;
					this.encryptionAlgorithm = (PrireVio.SMTPServerEncryptionAlgorithm) fieldValue;
					break;

				// username
				case 6:
					if (fieldId != 0x002988D6) break;
					this.username = (System.String) fieldValue;
					break;

			}
		}

		/// <summary>
		/// As in the first class, the lone default branch means null comes back for every id.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId%10 ) {
			    default:
					break;
		    }
		    return null;
		}

		/// <summary>
		/// Returns the eight known ids, with useAuthentication added. A new field needs entries
		/// here and in all the id-based methods, or lookups by name will find an id that the other
		/// methods reject.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName) {
				
				// SMTPPort
				case "SMTPPort":
					return 0x0025D7F7;
					
				// senderName
				case "senderName":
					return 0x0072E660;
					
				// password
				case "password":
					return 0x0089BA9B;
					
				// senderEmail
				case "senderEmail":
					return 0x00705A67;
					
				// useAuthentication
				case "useAuthentication":
					return 0x00A8BBDF;
					
				// SMTPServerName
				case "SMTPServerName":
					return 0x000D1364;
					
				// encryptionAlgorithm
				case "encryptionAlgorithm":
					return 0x0021882C;
					
				// username
				case "username":
					return 0x002988D6;
					
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10) {
				
				// senderName
				case 0:
					if (fieldId != 0x0072E660) return null;
					return new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.TString, 0x0072E660, false, false);
					
				// SMTPServerName
				case 2:
					if (fieldId != 0x000D1364) return null;
					return new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.TString, 0x000D1364, false, false);
					
				// password
				case 3:
					// The password id is matched first and returns at once. Only an id that fails
					// that match goes on to the useAuthentication check.
					if (fieldId == 0x0089BA9B)
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TString, 0x0089BA9B, false, false);
					
					// useAuthentication
					if (fieldId != 0x00A8BBDF) return null;
					// The useAuthentication field is described as TBoolean, and its flags match
					// its entry in getAllFields.
					return new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.TBoolean, 0x00A8BBDF, false, false);
					
				// senderEmail
				case 5:
					if (fieldId != 0x00705A67) return null;
					return new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.TString, 0x00705A67, false, false);
					
				// encryptionAlgorithm
				case 8:
					if (fieldId != 0x0021882C) return null;
					return new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.TEnum, 0x0021882C, false, true);
					
				// username
				case 6:
					if (fieldId != 0x002988D6) return null;
					return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TString, 0x002988D6, false, false);
					
				// SMTPPort
				case 9:
					if (fieldId != 0x0025D7F7) return null;
					return new XmlManagedMsg.Fdef("SMTPPort", XmlManagedMsg.PrimitiveType.TInt4, 0x0025D7F7, false, false);
					
			}
			return null;
		}
		
		/// <summary>
		/// Eight entries in field declaration order, with useAuthentication fifth. Each one must
		/// match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			// SMTPPort
			result.Add(new XmlManagedMsg.Fdef("SMTPPort", XmlManagedMsg.PrimitiveType.TInt4, 0x0025D7F7, false, false));
				
			// senderName
			result.Add(new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.TString, 0x0072E660, false, false));
				
			// password
			result.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TString, 0x0089BA9B, false, false));
				
			// senderEmail
			result.Add(new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.TString, 0x00705A67, false, false));
				
			// useAuthentication
			result.Add(new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.TBoolean, 0x00A8BBDF, false, false));
				
			// SMTPServerName
			result.Add(new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.TString, 0x000D1364, false, false));
				
			// encryptionAlgorithm
			result.Add(new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.TEnum, 0x0021882C, false, true));
				
			// username
			result.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TString, 0x002988D6, false, false));
				
			return result;
		}

		public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
							
				// SMTPPort
				case 9:
					if (fieldId != 0x0025D7F7) break;
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}					
				// senderName
				case 0:
					if (fieldId != 0x0072E660) break;
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}					
				// SMTPServerName
				case 2:
					if (fieldId != 0x000D1364) break;
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}					
				// password
				case 3:
					// Every branch of the inner switch returns, so a matched password id can never
					// fall through to the useAuthentication check below.
					if (fieldId == 0x0089BA9B) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// useAuthentication
					if (fieldId != 0x00A8BBDF) break;
					// This is reached only by an id with remainder 3 that is not the password id.
					// A wrong id there breaks out to the final return null.
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}					
				// senderEmail
				case 5:
					if (fieldId != 0x00705A67) break;
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}					
				// encryptionAlgorithm
				case 8:
					if (fieldId != 0x0021882C) break;
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}					
				// username
				case 6:
					if (fieldId != 0x002988D6) break;
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}					
			}
			return null;
		}

		/// <summary>
		/// Matches the class declaration, including the "CVModels_UpdateEmailServerReq" root name.
		/// If the attribute on the class changes, this must change with it.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_UpdateEmailServerReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		public System.Boolean SMTPPortFieldSpecified = false;

		public System.Boolean senderNameFieldSpecified = false;

		public System.Boolean passwordFieldSpecified = false;

		public System.Boolean senderEmailFieldSpecified = false;

		/// <summary>
		/// This flag is raised by the useAuthentication setter and reported by getFieldValue for
		/// that field's id. Like the other flags, it is never lowered by code in this class.
		/// </summary>
		public System.Boolean useAuthenticationFieldSpecified = false;

		public System.Boolean SMTPServerNameFieldSpecified = false;

		public System.Boolean encryptionAlgorithmFieldSpecified = false;

		public System.Boolean usernameFieldSpecified = false;
}

	#pragma warning disable 1591
}
