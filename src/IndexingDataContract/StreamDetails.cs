/*
 * Holds a job id, a StreamType value, a string stream id, a timestamp and an optional nested
 * RemoteStashStreamDetails. It follows the same pattern of properties that raise *FieldSpecified
 * flags, plus id-keyed accessors that dispatch on fieldId % 10 and then compare the full id. The
 * scalars serialize as XML attributes, and the nested object serializes as a child element.
 * getFieldValue substitutes a fresh, empty RemoteStashStreamDetails whenever the nested value is
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract {
	/// <summary>
	/// The root element name and namespace are repeated in getClassAttribute and must change in
	/// both places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_StreamDetails", Namespace="", IsNullable=false)]
	[DataContract()]
	public class StreamDetails : CSMessageBase  {
		
		private long jobIdField;
		
		/// <summary>
		/// This is the only non-scalar field; it stays null until assigned.
		/// </summary>
		private RemoteStashStreamDetails remoteStashDetailsField;
		
		private StreamType streamTypeField;
		
		private string streamIdField;
		
		private long timestampField;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }

		/// <summary>
		/// With no name given, the element takes the property name remoteStashDetails, and
		/// getFieldAttribute likewise leaves ElementName unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RemoteStashStreamDetails remoteStashDetails {
			get {
				return this.remoteStashDetailsField;
			}
			set {
				this.remoteStashDetailsField = value;
				this.remoteStashDetailsFieldSpecified = true;
			}
		}
		public bool isremoteStashDetailsSet { get { return remoteStashDetailsFieldSpecified; } set { } }

		/// <summary>
		/// getFieldDef describes this field as ENUM, and it is the only descriptor with true as the
		/// last argument.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public StreamType streamType {
			get {
				return this.streamTypeField;
			}
			set {
				this.streamTypeField = value;
				this.streamTypeFieldSpecified = true;
			}
		}
		public bool isstreamTypeSet { get { return streamTypeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string streamId {
			get {
				return this.streamIdField;
			}
			set {
				this.streamIdField = value;
				this.streamIdFieldSpecified = true;
			}
		}
		public bool isstreamIdSet { get { return streamIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public long timestamp {
			get {
				return this.timestampField;
			}
			set {
				this.timestampField = value;
				this.timestampFieldSpecified = true;
			}
		}
		public bool istimestampSet { get { return timestampFieldSpecified; } set { } }
		
		/// <summary>
		/// These flags are returned directly by getFieldValue, and each starts false until its
		/// property setter runs.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		
		public bool remoteStashDetailsFieldSpecified = false;
		
		public bool streamTypeFieldSpecified = false;
		
		public bool streamIdFieldSpecified = false;
		
		public bool timestampFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("StreamDetails", "IndexingDataContract", 816511618);
		}
		/// <summary>
		/// The buckets are 13210330 % 10 = 0 for streamType, 633272 % 10 = 2 for jobId, 12548283 %
		/// 10 = 3 for streamId, 4794646 % 10 = 6 for timestamp and 12704627 % 10 = 7 for
		/// remoteStashDetails. Any other id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId,  ref object fieldValue) 
		{
			switch(fieldId % 10) 
			{
        case 0:
		if(fieldId == 13210330)
		{
			fieldValue = this.streamType;
			return this.streamTypeFieldSpecified;	
		}
		break;   
        case 2:
		if(fieldId == 633272)
		{
			fieldValue = this.jobId;
			return this.jobIdFieldSpecified;	
		}
		break;   
        case 3:
		if(fieldId == 12548283)
		{
			fieldValue = this.streamId;
			return this.streamIdFieldSpecified;	
		}
		break;   
        case 6:
		if(fieldId == 4794646)
		{
			fieldValue = this.timestamp;
			return this.timestampFieldSpecified;	
		}
		break;   
        case 7:
		if(fieldId == 12704627)
		{
			// A null nested object yields a new empty instance and false, so callers can walk into
			// it without a null check.
			if (this.remoteStashDetails == null) 
			{
				fieldValue = new RemoteStashStreamDetails();
				return false;
			}
			else 
			{
				fieldValue = this.remoteStashDetails;
				return this.remoteStashDetailsFieldSpecified;	
			}
		}
		break;   
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so each match raises the field's flag. jobId and
		/// timestamp need a boxed long, and a boxed int throws InvalidCastException. An unknown id
		/// is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) 
			{
        case 0:
		if(fieldId == 13210330)
		{	
			streamType = (StreamType)fieldValue;
		}
		break;   
        case 2:
		if(fieldId == 633272)
		{	
			jobId = (long)fieldValue;
		}
		break;   
        case 3:
		if(fieldId == 12548283)
		{	
			streamId = (string)fieldValue;
		}
		break;   
        case 6:
		if(fieldId == 4794646)
		{	
			timestamp = (long)fieldValue;
		}
		break;   
        case 7:
		if(fieldId == 12704627)
		{	
			// A null cast succeeds here and marks the field as specified, but getFieldValue still
			// reports it as unset.
			remoteStashDetails = (RemoteStashStreamDetails)fieldValue;
		}
		break;   
			}
		}
		public override Object getElementInstance(int fieldId) 
		{
			
			switch(fieldId%10) 
			{
			}
			return null;
		}
		/// <summary>
		/// Names are matched exactly; any other name returns 0, which no case in the id-based
		/// methods accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
			case "jobId":
				return 633272;
			case "remoteStashDetails":
				return 12704627;
			case "streamType":
				return 13210330;
			case "streamId":
				return 12548283;
			case "timestamp":
				return 4794646;
			default:
				return 0;
			}
		}
		/// <summary>
		/// remoteStashDetails is typed CUDM, the only nested-object descriptor in this class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10) 
			{
        case 0:
		if(fieldId == 13210330)
		{
			return new Fdef("streamType", PrimitiveType.ENUM, 13210330, false, true);
		}
		break;         
        case 2:
		if(fieldId == 633272)
		{
			return new Fdef("jobId", PrimitiveType.LONGLONG, 633272, false, false);
		}
		break;         
        case 3:
		if(fieldId == 12548283)
		{
			return new Fdef("streamId", PrimitiveType.U_STRING, 12548283, false, false);
		}
		break;         
        case 6:
		if(fieldId == 4794646)
		{
			return new Fdef("timestamp", PrimitiveType.LONGLONG, 4794646, false, false);
		}
		break;         
        case 7:
		if(fieldId == 12704627)
		{
			return new Fdef("remoteStashDetails", PrimitiveType.CUDM, 12704627, false, false);
		}
		break;         
			}
			return null;
		}
		
		/// <summary>
		/// The list order differs from the property and getNameToFieldId order, with
		/// remoteStashDetails placed last. Callers should look fields up by id rather than by
		/// position.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef> ();
			
			fields.Add(new Fdef("jobId", PrimitiveType.LONGLONG, 633272, false, false));
			fields.Add(new Fdef("streamType", PrimitiveType.ENUM, 13210330, false, true));
			fields.Add(new Fdef("streamId", PrimitiveType.U_STRING, 12548283, false, false));
			fields.Add(new Fdef("timestamp", PrimitiveType.LONGLONG, 4794646, false, false));
			fields.Add(new Fdef("remoteStashDetails", PrimitiveType.CUDM, 12704627, false, false));
			
			return fields;
		}
		
		/// <summary>
		/// Mirrors each property's declared attributes. remoteStashDetails answers
		/// XmlElementAttribute and not XmlAttributeAttribute, and any unlisted request returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			
			switch (fieldId % 10) {
			case 0:
		if(fieldId == 13210330)
		{
			switch (attributeName) {
				
				case AttributeEnum.XmlAttributeAttribute:	
					return new System.Xml.Serialization.XmlAttributeAttribute();
			
				case AttributeEnum.IMWSDataMember:
					return new global::XmlManagedMsg.IMWSDataMember();	
			
				default: return null;
				}
		}
				break;   
			case 2:
		if(fieldId == 633272)
		{
			switch (attributeName) {
				
				case AttributeEnum.XmlAttributeAttribute:	
					return new System.Xml.Serialization.XmlAttributeAttribute();
			
				case AttributeEnum.IMWSDataMember:
					return new global::XmlManagedMsg.IMWSDataMember();	
			
				default: return null;
				}
		}
				break;   
			case 3:
		if(fieldId == 12548283)
		{
			switch (attributeName) {
				
				case AttributeEnum.XmlAttributeAttribute:	
					return new System.Xml.Serialization.XmlAttributeAttribute();
			
				case AttributeEnum.IMWSDataMember:
					return new global::XmlManagedMsg.IMWSDataMember();	
			
				default: return null;
				}
		}
				break;   
			case 6:
		if(fieldId == 4794646)
		{
			switch (attributeName) {
				
				case AttributeEnum.XmlAttributeAttribute:	
					return new System.Xml.Serialization.XmlAttributeAttribute();
			
				case AttributeEnum.IMWSDataMember:
					return new global::XmlManagedMsg.IMWSDataMember();	
			
				default: return null;
				}
		}
				break;   
			case 7:
		if(fieldId == 12704627)
		{
			switch (attributeName) {
				
				case AttributeEnum.XmlElementAttribute:
					XmlElementAttribute attribute12704627_0 = new XmlElementAttribute(); 
			
					attribute12704627_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					
					return attribute12704627_0;
			
				case AttributeEnum.IMWSDataMember:
					return new global::XmlManagedMsg.IMWSDataMember();	
			
				default: return null;
				}
		}
				break;   
			}
			return null;
			}
		
		/// <summary>
		/// Only IMWSDataContract, SerializableAttribute and XmlRootAttribute are answered; any
		/// other request returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: return new global::XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attribute3;
                    attribute3 = new XmlRootAttribute();
                    attribute3.Namespace = "";
                    attribute3.IsNullable = false;
                    attribute3.ElementName = "Indexing_StreamDetails";
                    return attribute3;
			}
			return null;
		}
    }
}
