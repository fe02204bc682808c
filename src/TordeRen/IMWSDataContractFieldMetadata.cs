/*
 * Holds metadata for a mail message and for a mail label, and exposes each class in two ways:
 * through XML and data-contract serialization attributes, and through a field-id accessor API
 * overridden from CSMessageBase. Each property setter stores the value and sets a matching public
 * *FieldSpecified flag. getFieldValue returns that flag, so callers can tell an assigned field
 * from one left at its default. Numeric field ids tie the members together. getNameToFieldId turns
 * a name into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first
 * on the id's last decimal digit and then on the exact id. Adding or renaming a field means
 * changing every one of these switches, getAllFields and the flag list together, with the same id.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace TordeRen {
	/// <summary>
	/// Twelve fields: six strings and a bool written as XML attributes, four MbxInfo values (cc,
	/// bcc, from, to) and two List&lt;string&gt; values written as unqualified child elements. The
	/// class attributes here are mirrored by getClassAttribute at the end of the class.
	/// </summary>
	[Serializable()]
	[XmlRoot("IdxMetadata_GmailV2MessageMetadata", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GmailV2MessageMetadata : CSMessageBase
	{
		/// <summary>
		/// Backing fields are private and written only through the properties, so every write also
		/// sets the matching *FieldSpecified flag declared near the end of the class.
		/// </summary>
		private string threadIdField;
		
		/// <summary>
		/// When an MbxInfo field such as this one is null, getFieldValue hands out a new empty
		/// MbxInfo instead of null and reports false.
		/// </summary>
		private MbxInfo ccField;
		
		/// <summary>
		/// When a list field is null, getFieldValue substitutes an empty List&lt;string&gt; and
		/// reports false. getFieldDef passes true as its fourth argument only for the two list
		/// fields.
		/// </summary>
		private List<string> labelNamesField;
		
		private bool hasAttachmentField;
		
		private string mimeMessageIdField;
		
		private string attachmentsField;
		
		private MbxInfo bccField;
		
		private string subjectField;
		
		private string messageIdField;
		
		private MbxInfo fromField;
		
		private MbxInfo toField;
		
		private List<string> labelsField;
		
		[DataMember()]
		[XmlAttribute()]
		public string threadId {
			get {
				return this.threadIdField;
			}
			// Any assignment sets the flag, even assigning null. The property can never clear it;
			// only writing threadIdFieldSpecified = false directly can. Every setter below follows
			// the same rule.
			set {
				this.threadIdField = value;
				this.threadIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in practice: the setter discards the value, so assigning false here leaves the
		/// flag set. Each is*Set property below behaves the same way.
		/// </summary>
		public bool isthreadIdSet {
			get {
				return this.threadIdFieldSpecified;
			}
			set {
			}
		}
		
		[DataMember()]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MbxInfo cc {
			get {
				return this.ccField;
			}
			set {
				this.ccField = value;
				this.ccFieldSpecified = true;
			}
		}
		
		public bool isccSet {
			get {
				return this.ccFieldSpecified;
			}
			set {
			}
		}
		
		[DataMember()]
		[XmlElement("labelNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		public List<string> labelNames {
			get {
				return this.labelNamesField;
			}
			set {
				this.labelNamesField = value;
				this.labelNamesFieldSpecified = true;
			}
		}
		
		public bool islabelNamesSet {
			get {
				return this.labelNamesFieldSpecified;
			}
			set {
			}
		}
		
		[DataMember()]
		[XmlAttribute()]
		public bool hasAttachment {
			get {
				return this.hasAttachmentField;
			}
			set {
				this.hasAttachmentField = value;
				this.hasAttachmentFieldSpecified = true;
			}
		}
		
		public bool ishasAttachmentSet {
			get {
				return this.hasAttachmentFieldSpecified;
			}
			set {
			}
		}
		
		[DataMember()]
		[XmlAttribute()]
		public string mimeMessageId {
			get {
				return this.mimeMessageIdField;
			}
			set {
				this.mimeMessageIdField = value;
				this.mimeMessageIdFieldSpecified = true;
			}
		}
		
		public bool ismimeMessageIdSet {
			get {
				return this.mimeMessageIdFieldSpecified;
			}
			set {
			}
		}
		
		[DataMember()]
		[XmlAttribute()]
		public string attachments {
			get {
				return this.attachmentsField;
			}
			set {
				this.attachmentsField = value;
				this.attachmentsFieldSpecified = true;
			}
		}
		
		public bool isattachmentsSet {
			get {
				return this.attachmentsFieldSpecified;
			}
			set {
			}
		}
		
		[DataMember()]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MbxInfo bcc {
			get {
				return this.bccField;
			}
			set {
				this.bccField = value;
				this.bccFieldSpecified = true;
			}
		}
		
		public bool isbccSet {
			get {
				return this.bccFieldSpecified;
			}
			set {
			}
		}
		
		[DataMember()]
		[XmlAttribute()]
		public string subject {
			get {
				return this.subjectField;
			}
			set {
				this.subjectField = value;
				this.subjectFieldSpecified = true;
			}
		}
		
		public bool issubjectSet {
			get {
				return this.subjectFieldSpecified;
			}
			set {
			}
		}
		
		[DataMember()]
		[XmlAttribute()]
		public string messageId {
			get {
				return this.messageIdField;
			}
			set {
				this.messageIdField = value;
				this.messageIdFieldSpecified = true;
			}
		}
		
		public bool ismessageIdSet {
			get {
				return this.messageIdFieldSpecified;
			}
			set {
			}
		}
		
		[DataMember()]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MbxInfo from {
			get {
				return this.fromField;
			}
			set {
				this.fromField = value;
				this.fromFieldSpecified = true;
			}
		}
		
		public bool isfromSet {
			get {
				return this.fromFieldSpecified;
			}
			set {
			}
		}
		
		[DataMember()]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MbxInfo to {
			get {
				return this.toField;
			}
			set {
				this.toField = value;
				this.toFieldSpecified = true;
			}
		}
		
		public bool istoSet {
			get {
				return this.toFieldSpecified;
			}
			set {
			}
		}
		
		[DataMember()]
		[XmlElement("labels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		public List<string> labels {
			get {
				return this.labelsField;
			}
			set {
				this.labelsField = value;
				this.labelsFieldSpecified = true;
			}
		}
		
		public bool islabelsSet {
			get {
				return this.labelsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, the namespace string and a
		/// numeric class id.
		/// </summary>
		public override Cdef getClassDef()
		{
		    return new Cdef("GmailV2MessageMetadata", "TordeRen", 1709804380);
		}
		/// <summary>
		/// Writes the field's value into fieldValue and returns its Specified flag. The outer
		/// switch narrows on the last digit: for example, fieldId 3707 gives 3707 % 10 = 7, so case
		/// 7 is taken, and the inner switch matches 3707 to "to". An unknown id returns false and
		/// leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId%10)
		    {
		        case 2:
		            switch (fieldId)
		            {
		                case 11968692: /*labelNames*/
		                    // A null list yields a fresh empty list and false, even when
		                    // labelNamesFieldSpecified is true, for example after labelNames =
		                    // null. The empty list is not stored back into the field.
		                    if (labelNames == null)
		                    {
		                        fieldValue = new List<string>();
		                        return false;
		                    }
		                    fieldValue = labelNames;
		                    return labelNamesFieldSpecified;
		                case 15977392: /*attachments*/
		                    // String fields pass null straight through; the result is just the
		                    // flag, whatever the value.
		                    fieldValue = attachments;
		                    return attachmentsFieldSpecified;
		                // An id whose last digit matches but whose value does not, such as 12,
		                // ends here with false.
		                default:
		                    return false;
		            }
		        case 3:
		            switch (fieldId)
		            {
		                case 14007493: /*threadId*/
		                    fieldValue = threadId;
		                    return threadIdFieldSpecified;
		                case 13656063: /*labels*/
		                    if (labels == null)
		                    {
		                        fieldValue = new List<string>();
		                        return false;
		                    }
		                    fieldValue = labels;
		                    return labelsFieldSpecified;
		                default:
		                    return false;
		            }
		        case 4:
		            switch (fieldId)
		            {
		                case 10328494: /*mimeMessageId*/
		                    fieldValue = mimeMessageId;
		                    return mimeMessageIdFieldSpecified;
		                case 11162924: /*subject*/
		                    fieldValue = subject;
		                    return subjectFieldSpecified;
		                default:
		                    return false;
		            }
		        case 5:
		            switch (fieldId)
		            {
		                case 1036125: /*hasAttachment*/
		                    // The bool is boxed into fieldValue; a caller must unbox it as bool.
		                    fieldValue = hasAttachment;
		                    return hasAttachmentFieldSpecified;
		                default:
		                    return false;
		            }
		        case 6:
		            switch (fieldId)
		            {
		                case 97346: /*bcc*/
		                    // The same null-to-empty rule as the list fields: a new MbxInfo goes
		                    // out and false is returned, and the field stays null.
		                    if (bcc == null)
		                    {
		                        fieldValue = new MbxInfo();
		                        return false;
		                    }
		                    fieldValue = bcc;
		                    return bccFieldSpecified;
		                case 3151786: /*from*/
		                    if (from == null)
		                    {
		                        fieldValue = new MbxInfo();
		                        return false;
		                    }
		                    fieldValue = from;
		                    return fromFieldSpecified;
		                default:
		                    return false;
		            }
		        case 7:
		            switch (fieldId)
		            {
		                case 3707: /*to*/
		                    if (to == null)
		                    {
		                        fieldValue = new MbxInfo();
		                        return false;
		                    }
		                    fieldValue = to;
		                    return toFieldSpecified;
		                default:
		                    return false;
		            }
		        case 8:
		            switch (fieldId)
		            {
		                case 3168: /*cc*/
		                    if (cc == null)
		                    {
		                        fieldValue = new MbxInfo();
		                        return false;
		                    }
		                    fieldValue = cc;
		                    return ccFieldSpecified;
		                case 2827138: /*messageId*/
		                    fieldValue = messageId;
		                    return messageIdFieldSpecified;
		                default:
		                    return false;
		            }
		        // Last digits 0, 1 and 9 have no fields. Negative ids also land here, because C#'s
		        // % keeps the sign: -3707 % 10 is -7.
		        default:
		            break;
		    }
		    return false;
		}
		/// <summary>
		/// Casts fieldValue to the field's type and assigns it through the property, so the
		/// Specified flag is set too. A value of the wrong runtime type throws
		/// InvalidCastException. An unknown id is ignored without any signal.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId%10)
		    {
		        case 2:
		            switch (fieldId)
		            {
		                case 11968692: /*labelNames*/
		                    // A null list is accepted: the field becomes null and is marked
		                    // specified. After that, getFieldValue returns an empty list and
		                    // false.
		                    labelNames = (List<string>)fieldValue;
		                    break;
		                case 15977392: /*attachments*/
		                    attachments = (string)fieldValue;
		                    break;
		            }
		            break;
		        case 3:
		            switch (fieldId)
		            {
		                case 14007493: /*threadId*/
		                    threadId = (string)fieldValue;
		                    break;
		                case 13656063: /*labels*/
		                    labels = (List<string>)fieldValue;
		                    break;
		            }
		            break;
		        case 4:
		            switch (fieldId)
		            {
		                case 10328494: /*mimeMessageId*/
		                    mimeMessageId = (string)fieldValue;
		                    break;
		                case 11162924: /*subject*/
		                    subject = (string)fieldValue;
		                    break;
		            }
		            break;
		        case 5:
		            switch (fieldId)
		            {
		                case 1036125: /*hasAttachment*/
		                    // Unboxing a null fieldValue to bool throws NullReferenceException, so
		                    // callers must pass a boxed bool here.
		                    hasAttachment = (bool)fieldValue;
		                    break;
		            }
		            break;
		        case 6:
		            switch (fieldId)
		            {
		                case 97346: /*bcc*/
		                    // Null casts to MbxInfo without error, so bcc can be cleared this way
		                    // while still being marked specified.
		                    bcc = (MbxInfo)fieldValue;
		                    break;
		                case 3151786: /*from*/
		                    from = (MbxInfo)fieldValue;
		                    break;
		            }
		            break;
		        case 7:
		            switch (fieldId)
		            {
		                case 3707: /*to*/
		                    to = (MbxInfo)fieldValue;
		                    break;
		            }
		            break;
		        case 8:
		            switch (fieldId)
		            {
		                case 3168: /*cc*/
		                    cc = (MbxInfo)fieldValue;
		                    break;
		                case 2827138: /*messageId*/
		                    messageId = (string)fieldValue;
		                    break;
		            }
		            break;
		    }
		}
		/// <summary>
		/// Both cases break out of the switch, so this returns null for every id, including the two
		/// list fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId%10)
		    {
		        case 2:
		            // labelNames
		            break;
		        case 3:
		            // labels
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Compares case-sensitively against the property names. Any other name, for example
		/// "Subject", returns 0. Since 0 % 10 = 0 matches no case in the id-based methods, passing
		/// 0 on gives false, no change, or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		        case "threadId":
		            return 14007493; /*threadId*/
		        case "cc":
		            return 3168; /*cc*/
		        case "labelNames":
		            return 11968692; /*labelNames*/
		        case "hasAttachment":
		            return 1036125; /*hasAttachment*/
		        case "mimeMessageId":
		            return 10328494; /*mimeMessageId*/
		        case "attachments":
		            return 15977392; /*attachments*/
		        case "bcc":
		            return 97346; /*bcc*/
		        case "subject":
		            return 11162924; /*subject*/
		        case "messageId":
		            return 2827138; /*messageId*/
		        case "from":
		            return 3151786; /*from*/
		        case "to":
		            return 3707; /*to*/
		        case "labels":
		            return 13656063; /*labels*/
		    }
		    return 0;
		}
		/// <summary>
		/// Builds a new Fdef on each call. The id inside each Fdef equals the switch key, and the
		/// type is String, Boolean or ComplexClass to match the property. Only labelNames and
		/// labels pass true as the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId%10)
		    {
		        case 2:
		            switch (fieldId)
		            {
		                case 11968692: /*labelNames*/
		                    return new Fdef("labelNames", PrimitiveType.String, 11968692, true, false);
		                case 15977392: /*attachments*/
		                    return new Fdef("attachments", PrimitiveType.String, 15977392, false, false);
		            }
		            break;
		        case 3:
		            switch (fieldId)
		            {
		                case 14007493: /*threadId*/
		                    return new Fdef("threadId", PrimitiveType.String, 14007493, false, false);
		                case 13656063: /*labels*/
		                    return new Fdef("labels", PrimitiveType.String, 13656063, true, false);
		            }
		            break;
		        case 4:
		            switch (fieldId)
		            {
		                case 10328494: /*mimeMessageId*/
		                    return new Fdef("mimeMessageId", PrimitiveType.String, 10328494, false, false);
		                case 11162924: /*subject*/
		                    return new Fdef("subject", PrimitiveType.String, 11162924, false, false);
		            }
		            break;
		        case 5:
		            switch (fieldId)
		            {
		                case 1036125: /*hasAttachment*/
		                    return new Fdef("hasAttachment", PrimitiveType.Boolean, 1036125, false, false);
		            }
		            break;
		        case 6:
		            switch (fieldId)
		            {
		                case 97346: /*bcc*/
		                    // ComplexClass is used for the four MbxInfo fields; each of the other
		                    // kinds here is a primitive.
		                    return new Fdef("bcc", PrimitiveType.ComplexClass, 97346, false, false);
		                case 3151786: /*from*/
		                    return new Fdef("from", PrimitiveType.ComplexClass, 3151786, false, false);
		            }
		            break;
		        case 7:
		            switch (fieldId)
		            {
		                case 3707: /*to*/
		                    return new Fdef("to", PrimitiveType.ComplexClass, 3707, false, false);
		            }
		            break;
		        case 8:
		            switch (fieldId)
		            {
		                case 3168: /*cc*/
		                    return new Fdef("cc", PrimitiveType.ComplexClass, 3168, false, false);
		                case 2827138: /*messageId*/
		                    return new Fdef("messageId", PrimitiveType.String, 2827138, false, false);
		            }
		            break;
		        default:
		            break;
		    }
		    // An unknown id gives null, so callers must check before using the result.
		    return null;
		}
	    
		/// <summary>
		/// Returns a fresh list on each call. The order is not declaration order: the six string
		/// and bool fields come first, then cc, labelNames, bcc, from, to and labels. Each entry
		/// repeats what getFieldDef returns for that id, so the two must be changed together.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    var allFields = new List<Fdef>();
			allFields.Add(new Fdef("threadId", PrimitiveType.String, 14007493, false, false));
			allFields.Add(new Fdef("hasAttachment", PrimitiveType.Boolean, 1036125, false, false));
			allFields.Add(new Fdef("mimeMessageId", PrimitiveType.String, 10328494, false, false));
			allFields.Add(new Fdef("attachments", PrimitiveType.String, 15977392, false, false));
			allFields.Add(new Fdef("subject", PrimitiveType.String, 11162924, false, false));
			allFields.Add(new Fdef("messageId", PrimitiveType.String, 2827138, false, false));
			allFields.Add(new Fdef("cc", PrimitiveType.ComplexClass, 3168, false, false));
			allFields.Add(new Fdef("labelNames", PrimitiveType.String, 11968692, true, false));
			allFields.Add(new Fdef("bcc", PrimitiveType.ComplexClass, 97346, false, false));
			allFields.Add(new Fdef("from", PrimitiveType.ComplexClass, 3151786, false, false));
			allFields.Add(new Fdef("to", PrimitiveType.ComplexClass, 3707, false, false));
			allFields.Add(new Fdef("labels", PrimitiveType.String, 13656063, true, false));
		    return allFields;
		}
		
		/// <summary>
		/// All flags start false; the property setters set them true and nothing in this class sets
		/// them back. Being public fields, they can be read or cleared directly, and getFieldValue
		/// returns whatever they hold.
		/// </summary>
		public bool threadIdFieldSpecified = false;
		public bool ccFieldSpecified = false;
		public bool labelNamesFieldSpecified = false;
		public bool hasAttachmentFieldSpecified = false;
		public bool mimeMessageIdFieldSpecified = false;
		public bool attachmentsFieldSpecified = false;
		public bool bccFieldSpecified = false;
		public bool subjectFieldSpecified = false;
		public bool messageIdFieldSpecified = false;
		public bool fromFieldSpecified = false;
		public bool toFieldSpecified = false;
		public bool labelsFieldSpecified = false;
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the property for the given id, with
		/// DataMemberAttribute answered by an IMWSDataMember. Asking for a kind the field lacks
		/// returns null: for example, an XmlAttributeAttribute request for cc (3168 % 10 = 8) finds
		/// no branch, reaches break, and ends at the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId%10)
		    {
		        case 2:
		            switch (fieldId)
		            {
		                case 11968692: /*labelNames*/
		                    switch (attributeName)
		                    {
		                        // The list fields carry an explicit element name and a
		                        // ListAttribute("String"), matching the declarations on labelNames
		                        // and labels.
		                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("labelNames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		                case 15977392: /*attachments*/
		                    switch (attributeName)
		                    {
		                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		            }
		            break;
		        case 3:
		            switch (fieldId)
		            {
		                case 14007493: /*threadId*/
		                    switch (attributeName)
		                    {
		                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		                case 13656063: /*labels*/
		                    switch (attributeName)
		                    {
		                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("labels") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		            }
		            break;
		        case 4:
		            switch (fieldId)
		            {
		                case 10328494: /*mimeMessageId*/
		                    switch (attributeName)
		                    {
		                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		                case 11162924: /*subject*/
		                    switch (attributeName)
		                    {
		                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		            }
		            break;
		        case 5:
		            switch (fieldId)
		            {
		                case 1036125: /*hasAttachment*/
		                    switch (attributeName)
		                    {
		                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		            }
		            break;
		        case 6:
		            switch (fieldId)
		            {
		                case 97346: /*bcc*/
		                    switch (attributeName)
		                    {
		                        // The MbxInfo fields' XmlElementAttribute has no name, as on the
		                        // property, so the element name comes from the member.
		                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		                case 3151786: /*from*/
		                    switch (attributeName)
		                    {
		                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		            }
		            break;
		        case 7:
		            switch (fieldId)
		            {
		                case 3707: /*to*/
		                    switch (attributeName)
		                    {
		                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		            }
		            break;
		        case 8:
		            switch (fieldId)
		            {
		                case 3168: /*cc*/
		                    switch (attributeName)
		                    {
		                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		                case 2827138: /*messageId*/
		                    switch (attributeName)
		                    {
		                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		            }
		            break;
		    }
			// Unknown ids, last digits with no fields, and attribute kinds a field does not carry
			// all end here.
			return null;
		}
		
		/// <summary>
		/// Mirrors the three class-level attributes, returning a new object each call. DataContract
		/// is answered by an IMWSDataContract, and any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_GmailV2MessageMetadata") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
	
	/// <summary>
	/// Label metadata with three string fields, all written as XML attributes. It has no lists and
	/// no MbxInfo values, so none of its accessors substitute empty objects for null.
	/// </summary>
	[Serializable()]
	[XmlRoot("IdxMetadata_GmailV2LabelMetadata", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GmailV2LabelMetadata : CSMessageBase {
		
		private string labelIdField;
		
		private string displayNameField;
		
		private string nameField;
		
		[DataMember()]
		[XmlAttribute()]
		public string labelId {
			get {
				return this.labelIdField;
			}
			set {
				this.labelIdField = value;
				this.labelIdFieldSpecified = true;
			}
		}
		
		public bool islabelIdSet {
			get {
				return this.labelIdFieldSpecified;
			}
			set {
			}
		}
		
		[DataMember()]
		[XmlAttribute()]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		
		public bool isdisplayNameSet {
			get {
				return this.displayNameFieldSpecified;
			}
			set {
			}
		}
		
		[DataMember()]
		[XmlAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// New Cdef on each call, carrying this class's name, the namespace string and its own
		/// numeric class id.
		/// </summary>
		public override Cdef getClassDef()
		{
		    return new Cdef("GmailV2LabelMetadata", "TordeRen", 1704187593);
		}
		/// <summary>
		/// The same two-level dispatch as in the message class. labelId (3906351) and displayName
		/// (2872941) both end in 1 and share case 1; name (3373707) ends in 7. A null string is
		/// returned as is, along with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId%10)
		    {
		        case 1:
		            switch (fieldId)
		            {
		                case 3906351: /*labelId*/
		                    fieldValue = labelId;
		                    return labelIdFieldSpecified;
		                case 2872941: /*displayName*/
		                    fieldValue = displayName;
		                    return displayNameFieldSpecified;
		                default:
		                    return false;
		            }
		        case 7:
		            switch (fieldId)
		            {
		                case 3373707: /*name*/
		                    fieldValue = name;
		                    return nameFieldSpecified;
		                default:
		                    return false;
		            }
		        default:
		            break;
		    }
		    return false;
		}
		/// <summary>
		/// Casts to string and assigns through the property, which sets the flag. A non-string
		/// value throws InvalidCastException; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId%10)
		    {
		        case 1:
		            switch (fieldId)
		            {
		                case 3906351: /*labelId*/
		                    labelId = (string)fieldValue;
		                    break;
		                case 2872941: /*displayName*/
		                    displayName = (string)fieldValue;
		                    break;
		            }
		            break;
		        case 7:
		            switch (fieldId)
		            {
		                case 3373707: /*name*/
		                    name = (string)fieldValue;
		                    break;
		            }
		            break;
		    }
		}
		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId%10)
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Case-sensitive name match; any other name returns 0, which no id-based method here
		/// recognizes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		        case "labelId":
		            return 3906351; /*labelId*/
		        case "displayName":
		            return 2872941; /*displayName*/
		        case "name":
		            return 3373707; /*name*/
		    }
		    return 0;
		}
		/// <summary>
		/// New Fdef per call. All three are non-list String fields, so the fourth argument is false
		/// for each.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId%10)
		    {
		        case 1:
		            switch (fieldId)
		            {
		                case 3906351: /*labelId*/
		                    return new Fdef("labelId", PrimitiveType.String, 3906351, false, false);
		                case 2872941: /*displayName*/
		                    return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
		            }
		            break;
		        case 7:
		            switch (fieldId)
		            {
		                case 3373707: /*name*/
		                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
		            }
		            break;
		        default:
		            break;
		    }
		    return null;
		}
	    
		/// <summary>
		/// A fresh list in declaration order. It must stay in step with getFieldDef and
		/// getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    var allFields = new List<Fdef>();
			allFields.Add(new Fdef("labelId", PrimitiveType.String, 3906351, false, false));
			allFields.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
		    return allFields;
		}
		
		/// <summary>
		/// Start false; set true by the property setters. Being public, they can be cleared
		/// directly, which changes what getFieldValue reports.
		/// </summary>
		public bool labelIdFieldSpecified = false;
		public bool displayNameFieldSpecified = false;
		public bool nameFieldSpecified = false;
		/// <summary>
		/// Each field answers only XmlAttributeAttribute and DataMemberAttribute, the latter as a
		/// new IMWSDataMember. Any other kind, or any unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId%10)
		    {
		        case 1:
		            switch (fieldId)
		            {
		                case 3906351: /*labelId*/
		                    switch (attributeName)
		                    {
		                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		                case 2872941: /*displayName*/
		                    switch (attributeName)
		                    {
		                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		            }
		            break;
		        case 7:
		            switch (fieldId)
		            {
		                case 3373707: /*name*/
		                    switch (attributeName)
		                    {
		                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
		                    }
		                    break;
		            }
		            break;
		    }
			return null;
		}
		
		/// <summary>
		/// Mirrors the class attributes with new objects per call; an unlisted kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_GmailV2LabelMetadata") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
