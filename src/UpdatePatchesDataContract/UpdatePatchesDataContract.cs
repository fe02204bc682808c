/*
 * Defines message classes for an XML-based messaging layer. Each class derives from CSMessageBase
 * and exposes its data in two ways: as attributed properties for XmlSerializer and DataContract
 * serialization, and through integer field ids that the base-class overrides resolve. Id lookups
 * first branch on fieldId % 10 and then compare the exact id, so every id must appear with the
 * same name and type in each id-keyed method and in the name lookup. Each property setter also
 * raises a public companion flag ending in FieldSpecified. getFieldValue returns that flag, so a
 * caller can tell an assigned value from a default.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


// MSG CLASSES 
namespace UpdatePatchesDataContract
{
	/// <summary>
	/// Each of the eleven values is written as an XML attribute of the root element
	/// UpdatePatches_BinaryV11, with an empty namespace. getClassAttribute rebuilds these same root
	/// settings for callers that ask for them at run time.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BinaryV11", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]                                       
	public class BinaryV11: CSMessageBase
	{
		/// <summary>
		/// These are the backing stores for the public properties further down. Within this class
		/// they are read and written only through those properties, so every write also raises the
		/// matching FieldSpecified flag.
		/// </summary>
		private string SourcePathField;
		private string InstallFlagField;
		private string CheckSumField;
		private string InstallToPathField;
		private bool IsDriverBinaryField;
		private ulong SizeInBytesField;
		private bool IsZippedField;
		private string CheckSum2Field;
		private int installOrderField;
		private string NameField;
		private int TransactionIdField;

		// REQUIRED IMPLEMENTATIONS

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// A new Cdef is built on each call from the class name, the namespace string and a
			// fixed numeric id. Renaming the class or namespace does not change these strings, so
			// they must be edited by hand.
			return new XmlManagedMsg.Cdef("BinaryV11","UpdatePatchesDataContract",401756469);
		}
		
		
		/// <summary>
		/// Writes the current value into fieldValue, boxing int, ulong and bool, and returns
		/// whether that field has been assigned. For a known id that was never set, fieldValue
		/// still receives the default (null, 0 or false) and the result is false. For an unknown
		/// id, fieldValue is left untouched and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket before the exact comparison. For example,
			// 15711973 % 10 = 3, so that id is checked in case 3 alongside 6066843. A negative id
			// gives a negative remainder (in C#, -13 % 10 = -3) and falls to default.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==9475840)
					{
						fieldValue = this.SourcePath;
						return this.SourcePathFieldSpecified;
					}
					else
						return false;													
				case 1:
					// Three ids end in 1 and share this bucket: 7686211, 7256691 and 5688441.
					// Adding another id that ends in 1 means adding a branch here and in every
					// other switch keyed the same way.
					if(fieldId==7686211)
					{
						fieldValue = this.CheckSum;
						return this.CheckSumFieldSpecified;
					}
					else if(fieldId==7256691)
					{
						fieldValue = this.installOrder;
						return this.installOrderFieldSpecified;
					}
					else if(fieldId==5688441)
					{
						fieldValue = this.TransactionId;
						return this.TransactionIdFieldSpecified;
					}
					else
						return false;													
				case 3:
					if(fieldId==6066843)
					{
						fieldValue = this.InstallToPath;
						return this.InstallToPathFieldSpecified;
					}
					else if(fieldId==15711973)
					{
						fieldValue = this.SizeInBytes;
						return this.SizeInBytesFieldSpecified;
					}
					else
						return false;													
				case 4:
					if(fieldId==3330104)
					{
						fieldValue = this.IsZipped;
						return this.IsZippedFieldSpecified;
					}
					else
						return false;													
				case 5:
					if(fieldId==2420395)
					{
						fieldValue = this.Name;
						return this.NameFieldSpecified;
					}
					else
						return false;													
				case 7:
					if(fieldId==3391567)
					{
						fieldValue = this.CheckSum2;
						return this.CheckSum2FieldSpecified;
					}
					else
						return false;													
				case 9:
					if(fieldId==2554759)
					{
						fieldValue = this.InstallFlag;
						return this.InstallFlagFieldSpecified;
					}
					else if(fieldId==12882099)
					{
						fieldValue = this.IsDriverBinary;
						return this.IsDriverBinaryFieldSpecified;
					}
					else
						return false;													
        		// No field id ends in 2, 6 or 8, so those remainders land here and return false.
        		default: 
        			return false;
			}   

		}


		/// <summary>
		/// Assigns through the property setters, so any handled id also raises its FieldSpecified
		/// flag, even when the value is null. The casts unbox exactly: a boxed long for
		/// installOrder or a boxed int for SizeInBytes throws InvalidCastException. Null for an
		/// int, ulong or bool field throws NullReferenceException. Unknown ids are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==9475840)
						this.SourcePath = (string)fieldValue;					
					break;
				case 1:
					if(fieldId==7686211)
						this.CheckSum = (string)fieldValue;
					else if(fieldId==7256691)
						this.installOrder = (int)fieldValue;
					else if(fieldId==5688441)
						this.TransactionId = (int)fieldValue;
					break;
				case 3:
					if(fieldId==6066843)
						this.InstallToPath = (string)fieldValue;
					else if(fieldId==15711973)
						this.SizeInBytes = (ulong)fieldValue;
					break;
				case 4:
					if(fieldId==3330104)
						this.IsZipped = (bool)fieldValue;					
					break;
				case 5:
					if(fieldId==2420395)
						this.Name = (string)fieldValue;					
					break;
				case 7:
					if(fieldId==3391567)
						this.CheckSum2 = (string)fieldValue;					
					break;
				case 9:
					if(fieldId==2554759)
						this.InstallFlag = (string)fieldValue;
					else if(fieldId==12882099)
						this.IsDriverBinary = (bool)fieldValue;
					break;
				default:
					break;
			}
		} 


		/// <summary>
		/// The switch holds only a default branch, so every id yields null for this class.
		/// </summary>
		public override Object getElementInstance(int fieldId)  
		{
			switch(fieldId % 10)
			{
				default: 
					break;
			}
			return null;
		} 


		/// <summary>
		/// Maps a field name to its id by exact, case-sensitive match; installOrder starts
		/// lowercase, unlike its neighbours. Unknown names and null return 0. Since 0 % 10 = 0,
		/// feeding 0 back into the other methods only meets the comparison with 9475840, so it
		/// gives false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)   
		{
			switch(fieldName)
			{	
				case "SourcePath": 
					return 9475840;
				case "InstallFlag": 
					return 2554759;
				case "CheckSum": 
					return 7686211;
				case "InstallToPath": 
					return 6066843;
				case "IsDriverBinary": 
					return 12882099;
				case "SizeInBytes": 
					return 15711973;
				case "IsZipped": 
					return 3330104;
				case "CheckSum2": 
					return 3391567;
				case "installOrder": 
					return 7256691;
				case "Name": 
					return 2420395;
				case "TransactionId": 
					return 5688441;
				default:
					return 0;							
			}
		}
		
		
		/// <summary>
		/// Returns a fresh Fdef holding the name, primitive type and id, plus two false flags whose
		/// meaning is defined by Fdef. The arguments must match the entry for the same id in
		/// getAllFields. SizeInBytes is declared as UINT64 to match its ulong property.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==9475840)
						return new XmlManagedMsg.Fdef("SourcePath",XmlManagedMsg.PrimitiveType.@string,9475840,false,false);
					else
						return null;													
				case 1:
					if(fieldId==7686211)
						return new XmlManagedMsg.Fdef("CheckSum",XmlManagedMsg.PrimitiveType.@string,7686211,false,false);
					else if(fieldId==7256691)
						return new XmlManagedMsg.Fdef("installOrder",XmlManagedMsg.PrimitiveType.@int,7256691,false,false);
					else if(fieldId==5688441)
						return new XmlManagedMsg.Fdef("TransactionId",XmlManagedMsg.PrimitiveType.@int,5688441,false,false);
					else
						return null;													
				case 3:
					if(fieldId==6066843)
						return new XmlManagedMsg.Fdef("InstallToPath",XmlManagedMsg.PrimitiveType.@string,6066843,false,false);
					else if(fieldId==15711973)
						return new XmlManagedMsg.Fdef("SizeInBytes",XmlManagedMsg.PrimitiveType.UINT64,15711973,false,false);
					else
						return null;													
				case 4:
					if(fieldId==3330104)
						return new XmlManagedMsg.Fdef("IsZipped",XmlManagedMsg.PrimitiveType.boolean,3330104,false,false);
					else
						return null;													
				case 5:
					if(fieldId==2420395)
						return new XmlManagedMsg.Fdef("Name",XmlManagedMsg.PrimitiveType.@string,2420395,false,false);
					else
						return null;													
				case 7:
					if(fieldId==3391567)
						return new XmlManagedMsg.Fdef("CheckSum2",XmlManagedMsg.PrimitiveType.@string,3391567,false,false);
					else
						return null;													
				case 9:
					if(fieldId==2554759)
						return new XmlManagedMsg.Fdef("InstallFlag",XmlManagedMsg.PrimitiveType.@string,2554759,false,false);
					else if(fieldId==12882099)
						return new XmlManagedMsg.Fdef("IsDriverBinary",XmlManagedMsg.PrimitiveType.boolean,12882099,false,false);
					else
						return null;													
				default:
					return null;
			}
		}

		
		/// <summary>
		/// Builds a new list on each call, in field declaration order, so a caller may modify it
		/// without affecting later calls. The eleven entries repeat the Fdef arguments from
		/// getFieldDef and must be edited together with them.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lmembers = new List<Fdef>();
			lmembers.Add(new XmlManagedMsg.Fdef("SourcePath",XmlManagedMsg.PrimitiveType.@string,9475840,false,false));
			lmembers.Add(new XmlManagedMsg.Fdef("InstallFlag",XmlManagedMsg.PrimitiveType.@string,2554759,false,false));
			lmembers.Add(new XmlManagedMsg.Fdef("CheckSum",XmlManagedMsg.PrimitiveType.@string,7686211,false,false));
			lmembers.Add(new XmlManagedMsg.Fdef("InstallToPath",XmlManagedMsg.PrimitiveType.@string,6066843,false,false));
			lmembers.Add(new XmlManagedMsg.Fdef("IsDriverBinary",XmlManagedMsg.PrimitiveType.boolean,12882099,false,false));
			lmembers.Add(new XmlManagedMsg.Fdef("SizeInBytes",XmlManagedMsg.PrimitiveType.UINT64,15711973,false,false));
			lmembers.Add(new XmlManagedMsg.Fdef("IsZipped",XmlManagedMsg.PrimitiveType.boolean,3330104,false,false));
			lmembers.Add(new XmlManagedMsg.Fdef("CheckSum2",XmlManagedMsg.PrimitiveType.@string,3391567,false,false));
			lmembers.Add(new XmlManagedMsg.Fdef("installOrder",XmlManagedMsg.PrimitiveType.@int,7256691,false,false));
			lmembers.Add(new XmlManagedMsg.Fdef("Name",XmlManagedMsg.PrimitiveType.@string,2420395,false,false));
			lmembers.Add(new XmlManagedMsg.Fdef("TransactionId",XmlManagedMsg.PrimitiveType.@int,5688441,false,false));
			return lmembers;
		}	
		
		
		/// <summary>
		/// Every field of this class answers the same two attribute kinds: a plain
		/// XmlAttributeAttribute and an IMWSDataMember, matching the attributes on the properties.
		/// Any other AttributeEnum value, or an unknown id, gives null. Each call returns new
		/// attribute objects.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==9475840)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribyte:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;							
						}
					}
					else
						return null;													
				case 1:
					if(fieldId==7686211)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribyte:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;							
						}
					}
					else if(fieldId==7256691)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribyte:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;							
						}
					}
					else if(fieldId==5688441)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribyte:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;							
						}
					}
					else
						return null;													
				case 3:
					if(fieldId==6066843)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribyte:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;							
						}
					}
					else if(fieldId==15711973)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribyte:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;							
						}
					}
					else
						return null;													
				case 4:
					if(fieldId==3330104)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribyte:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;							
						}
					}
					else
						return null;													
				case 5:
					if(fieldId==2420395)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribyte:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;							
						}
					}
					else
						return null;													
				case 7:
					if(fieldId==3391567)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribyte:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;							
						}
					}
					else
						return null;													
				case 9:
					if(fieldId==2554759)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribyte:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;							
						}
					}
					else if(fieldId==12882099)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribyte:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;							
						}
					}
					else
						return null;													
        		default: 
        			return null;
			}   
		}	

			
		/// <summary>
		/// Reports the class-level settings on request, building a new attribute each time. The
		/// XmlRootAttribute returned carries the same element name, empty namespace and
		/// IsNullable=false as the one on the class declaration. Other enum values give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BinaryV11") { Namespace="", IsNullable=false};					
				default:
					return null;							
			}
		}	
	

		/// <summary>
		/// Starts false; within the class only the SourcePath setter raises it, and nothing here
		/// resets it. Because it is a public field, outside code can write it directly, which
		/// changes what getFieldValue reports without touching the value.
		/// </summary>
		public bool SourcePathFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]						
		public string SourcePath
		{
			get
			{
				return this.SourcePathField;
			}
			
			set
			{
				this.SourcePathField = value;
				// Raised on any assignment, including null or a repeat of the same value, so it
				// records that a write happened rather than that the value differs from the
				// default.
				this.SourcePathFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isSourcePathSet {
			get {
				// Gives read access to the flag as a property.
				return this.SourcePathFieldSpecified;
			}
			// The setter discards its value, so assigning isSourcePathSet has no effect. The flag
			// changes only through SourcePath or by writing SourcePathFieldSpecified.
			set {
			}
		}
		
		public bool InstallFlagFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]						
		public string InstallFlag
		{
			get
			{
				return this.InstallFlagField;
			}
			
			set
			{
				this.InstallFlagField = value;
				this.InstallFlagFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isInstallFlagSet {
			get {
				return this.InstallFlagFieldSpecified;
			}
			set {
			}
		}
		
		public bool CheckSumFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]						
		public string CheckSum
		{
			get
			{
				return this.CheckSumField;
			}
			
			set
			{
				this.CheckSumField = value;
				this.CheckSumFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isCheckSumSet {
			get {
				return this.CheckSumFieldSpecified;
			}
			set {
			}
		}
		
		public bool InstallToPathFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]						
		public string InstallToPath
		{
			get
			{
				return this.InstallToPathField;
			}
			
			set
			{
				this.InstallToPathField = value;
				this.InstallToPathFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isInstallToPathSet {
			get {
				return this.InstallToPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// For bool and numeric fields, this flag is the only way to tell an assigned false or 0
		/// from the default, since the value alone looks the same.
		/// </summary>
		public bool IsDriverBinaryFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]						
		public bool IsDriverBinary
		{
			get
			{
				return this.IsDriverBinaryField;
			}
			
			set
			{
				this.IsDriverBinaryField = value;
				this.IsDriverBinaryFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isIsDriverBinarySet {
			get {
				return this.IsDriverBinaryFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// SizeInBytes is unsigned 64-bit, so getFieldValue hands out a boxed ulong and
		/// setFieldValue needs exactly that boxed type.
		/// </summary>
		public bool SizeInBytesFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]						
		public ulong SizeInBytes
		{
			get
			{
				return this.SizeInBytesField;
			}
			
			set
			{
				this.SizeInBytesField = value;
				this.SizeInBytesFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isSizeInBytesSet {
			get {
				return this.SizeInBytesFieldSpecified;
			}
			set {
			}
		}
		
		public bool IsZippedFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]						
		public bool IsZipped
		{
			get
			{
				return this.IsZippedField;
			}
			
			set
			{
				this.IsZippedField = value;
				this.IsZippedFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isIsZippedSet {
			get {
				return this.IsZippedFieldSpecified;
			}
			set {
			}
		}
		
		public bool CheckSum2FieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]						
		public string CheckSum2
		{
			get
			{
				return this.CheckSum2Field;
			}
			
			set
			{
				this.CheckSum2Field = value;
				this.CheckSum2FieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isCheckSum2Set {
			get {
				return this.CheckSum2FieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// installOrder keeps its lowercase spelling in the property, the name string and
		/// isinstallOrderSet. Lookups in getNameToFieldId depend on that exact case.
		/// </summary>
		public bool installOrderFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]						
		public int installOrder
		{
			get
			{
				return this.installOrderField;
			}
			
			set
			{
				this.installOrderField = value;
				this.installOrderFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isinstallOrderSet {
			get {
				return this.installOrderFieldSpecified;
			}
			set {
			}
		}
		
		public bool NameFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]						
		public string Name
		{
			get
			{
				return this.NameField;
			}
			
			set
			{
				this.NameField = value;
				this.NameFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isNameSet {
			get {
				return this.NameFieldSpecified;
			}
			set {
			}
		}
		
		public bool TransactionIdFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]						
		public int TransactionId
		{
			get
			{
				return this.TransactionIdField;
			}
			
			set
			{
				this.TransactionIdField = value;
				this.TransactionIdFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isTransactionIdSet {
			get {
				return this.TransactionIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Leaves every value at its default and every FieldSpecified flag false, so a new instance
		/// reports no field as set.
		/// </summary>
		public BinaryV11() {
		}
		
	}
}


// MSG CLASSES 
namespace UpdatePatchesDataContract
{
	/// <summary>
	/// Serialized under the root element UpdatePatches_SelfPatchingReq. Its three members are
	/// nested objects written as unqualified child elements rather than attributes, and every
	/// id-keyed method treats them as compositeElement.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SelfPatchingReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]                                       
	public class SelfPatchingReq: CSMessageBase
	{
		/// <summary>
		/// These are the backing stores for three nested message objects. Each may be null, and
		/// getFieldValue treats null as unset regardless of its flag.
		/// </summary>
		private PerformOperationOnRemoteClient performOperationOnRemoteClientField;
		private AdditionalInfo extraOptionsField;
		private AkamaiDownloadReq akamaiDownloadReqField;

		// REQUIRED IMPLEMENTATIONS

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// Has the same shape as the BinaryV11 version, with this class's name and its own
			// fixed numeric id.
			return new XmlManagedMsg.Cdef("SelfPatchingReq","UpdatePatchesDataContract",386406552);
		}
		
		
		/// <summary>
		/// Nested members are null-checked before the flag is consulted, so the flag alone does not
		/// decide the result here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==10630040)
					{
						// When the member is null, a new empty instance is handed back with false,
						// so the caller always receives an object. This holds even after null was
						// assigned through the property, which had raised the flag. Assigning null
						// to the member with id 10630040 and then asking for it yields a fresh
						// instance and false.
						if(this.akamaiDownloadReq == null)
						{
							fieldValue = new AkamaiDownloadReq();
							return false;
						}
						fieldValue = this.akamaiDownloadReq;
						return this.akamaiDownloadReqFieldSpecified;
					}
					else
						return false;													
				// Two ids end in 8 and share this bucket: 1469398 and 1824878. The third id,
				// 10630040, gives 10630040 % 10 = 0 and sits in case 0.
				case 8:
					if(fieldId==1469398)
					{
						if(this.performOperationOnRemoteClient == null)
						{
							fieldValue = new PerformOperationOnRemoteClient();
							return false;
						}
						fieldValue = this.performOperationOnRemoteClient;
						return this.performOperationOnRemoteClientFieldSpecified;
					}
					else if(fieldId==1824878)
					{
						if(this.extraOptions == null)
						{
							fieldValue = new AdditionalInfo();
							return false;
						}
						fieldValue = this.extraOptions;
						return this.extraOptionsFieldSpecified;
					}
					else
						return false;													
        		// Remainders other than 0 and 8 match no field of this class.
        		default: 
        			return false;
			}   

		}


		/// <summary>
		/// Casts to each member's declared type, so an object of another type throws
		/// InvalidCastException. A handled id raises its flag through the property setter. Unknown
		/// ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==10630040)
						this.akamaiDownloadReq = (AkamaiDownloadReq)fieldValue;					
					break;
				case 8:
					if(fieldId==1469398)
						this.performOperationOnRemoteClient = (PerformOperationOnRemoteClient)fieldValue;
					else if(fieldId==1824878)
						this.extraOptions = (AdditionalInfo)fieldValue;
					break;
				default:
					break;
			}
		} 


		/// <summary>
		/// No case exists in the switch, so every id returns null here too.
		/// </summary>
		public override Object getElementInstance(int fieldId)  
		{
			switch(fieldId % 10)
			{
				default: 
					break;
			}
			return null;
		} 


		/// <summary>
		/// Matching is exact and case-sensitive, and all three names start lowercase. Unknown names
		/// and null give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)   
		{
			switch(fieldName)
			{	
				case "performOperationOnRemoteClient": 
					return 1469398;
				case "extraOptions": 
					return 1824878;
				case "akamaiDownloadReq": 
					return 10630040;
				default:
					return 0;							
			}
		}
		
		
		/// <summary>
		/// Each member is described as compositeElement; the id and name must match those in
		/// getAllFields and getNameToFieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==10630040)
						return new XmlManagedMsg.Fdef("akamaiDownloadReq",XmlManagedMsg.PrimitiveType.compositeElement,10630040,false,false);
					else
						return null;													
				case 8:
					if(fieldId==1469398)
						return new XmlManagedMsg.Fdef("performOperationOnRemoteClient",XmlManagedMsg.PrimitiveType.compositeElement,1469398,false,false);
					else if(fieldId==1824878)
						return new XmlManagedMsg.Fdef("extraOptions",XmlManagedMsg.PrimitiveType.compositeElement,1824878,false,false);
					else
						return null;													
				default:
					return null;
			}
		}

		
		/// <summary>
		/// The list follows declaration order, which differs from the digit buckets used by the
		/// switches. A new list is built on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lmembers = new List<Fdef>();
			lmembers.Add(new XmlManagedMsg.Fdef("performOperationOnRemoteClient",XmlManagedMsg.PrimitiveType.compositeElement,1469398,false,false));
			lmembers.Add(new XmlManagedMsg.Fdef("extraOptions",XmlManagedMsg.PrimitiveType.compositeElement,1824878,false,false));
			lmembers.Add(new XmlManagedMsg.Fdef("akamaiDownloadReq",XmlManagedMsg.PrimitiveType.compositeElement,10630040,false,false));
			return lmembers;
		}	
		
		
		/// <summary>
		/// These members answer XmlElementAttribute with Form set to Unqualified, matching the
		/// property declarations. A request for XmlAttributeAttribyte returns null here, unlike in
		/// BinaryV11.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==10630040)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;							
						}
					}
					else
						return null;													
				case 8:
					if(fieldId==1469398)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;							
						}
					}
					else if(fieldId==1824878)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;							
						}
					}
					else
						return null;													
        		default: 
        			return null;
			}   
		}	

			
		/// <summary>
		/// Builds a new attribute per call. The root settings mirror the class declaration: element
		/// name UpdatePatches_SelfPatchingReq, empty namespace and IsNullable=false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SelfPatchingReq") { Namespace="", IsNullable=false};					
				default:
					return null;							
			}
		}	
	

		/// <summary>
		/// Raised by the property setter on any write, null included. getFieldValue still reports
		/// false while the member itself is null.
		/// </summary>
		public bool performOperationOnRemoteClientFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]		
		public PerformOperationOnRemoteClient performOperationOnRemoteClient
		{
			get
			{
				return this.performOperationOnRemoteClientField;
			}
			
			set
			{
				this.performOperationOnRemoteClientField = value;
				this.performOperationOnRemoteClientFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isperformOperationOnRemoteClientSet {
			get {
				return this.performOperationOnRemoteClientFieldSpecified;
			}
			set {
			}
		}
		
		public bool extraOptionsFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]		
		public AdditionalInfo extraOptions
		{
			get
			{
				return this.extraOptionsField;
			}
			
			set
			{
				this.extraOptionsField = value;
				this.extraOptionsFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isextraOptionsSet {
			get {
				return this.extraOptionsFieldSpecified;
			}
			set {
			}
		}
		
		public bool akamaiDownloadReqFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]		
		public AkamaiDownloadReq akamaiDownloadReq
		{
			get
			{
				return this.akamaiDownloadReqField;
			}
			
			set
			{
				// The flag goes up together with the value, so a later null assignment leaves the
				// flag true while getFieldValue answers false.
				this.akamaiDownloadReqField = value;
				this.akamaiDownloadReqFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isakamaiDownloadReqSet {
			get {
				return this.akamaiDownloadReqFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Leaves all three members null and all flags false, so getFieldValue returns empty
		/// instances with false until each member is assigned.
		/// </summary>
		public SelfPatchingReq() {
		}
		
	}
}
