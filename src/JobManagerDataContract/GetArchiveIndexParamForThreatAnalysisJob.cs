/*
 * Holds a message of five values (two longs, two ints and one ArchiveIndexParam object) that can
 * be read and written both by attribute-driven XML and data-contract serialization and by the
 * CSMessageBase field-id interface. Each property setter stores its value and raises a public
 * Specified flag, which later decides whether getFieldValue reports the value as present. The
 * generic methods find a field by integer id: they first branch on the id's last decimal digit and
 * then compare the full id. getNameToFieldId provides the name-to-id mapping that the other
 * generic methods depend on.
 */
#region Using
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
#endregion Using

namespace JobManagerDataContract
{
	/// <summary>
	/// The root name and flags given here are built again as a new instance in getClassAttribute,
	/// so both places need the same edits.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForThreatAnalysisJob", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract]
	public class GetArchiveIndexParamForThreatAnalysisJob :
        CSMessageBase
	{


		#region instance variables

		/// <summary>
		/// These stay at 0 or null until assigned. Only the matching Specified flag shows whether a
		/// zero was actually set.
		/// </summary>
		private long srcBkpJobIdField;

		private int commcellIdField;

		private ArchiveIndexParam archiveIndexParamField;

		private long threatAnalysisJobIdField;

		private int subClientIDField;


		#endregion instance variables

		#region properties

		/// <summary>
		/// Any assignment, including 0, raises srcBkpJobIdFieldSpecified. The flag is not lowered
		/// when the value is read.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]			
		public long srcBkpJobId 
		{
			get 
			{
				return this.srcBkpJobIdField;
			}
			set 
			{
				this.srcBkpJobIdField = value;
				srcBkpJobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reading returns the flag. Assigning does nothing, because the setter body is empty.
		/// </summary>
		public bool issrcBkpJobIdSet
		{
			get 
			{
				return this.srcBkpJobIdFieldSpecified;
			}
			set 
			{
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]			
		public int commcellId 
		{
			get 
			{
				return this.commcellIdField;
			}
			set 
			{
				this.commcellIdField = value;
				commcellIdFieldSpecified = true;
			}
		}

		public bool iscommcellIdSet
		{
			get 
			{
				return this.commcellIdFieldSpecified;
			}
			set 
			{
			}
		}


		/// <summary>
		/// Written as an unqualified child element, while the other four values are XML attributes.
		/// A null assignment still marks it as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]			
		public ArchiveIndexParam archiveIndexParam 
		{
			get 
			{
				return this.archiveIndexParamField;
			}
			set 
			{
				this.archiveIndexParamField = value;
				archiveIndexParamFieldSpecified = true;
			}
		}

		public bool isarchiveIndexParamSet
		{
			get 
			{
				return this.archiveIndexParamFieldSpecified;
			}
			set 
			{
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]			
		public long threatAnalysisJobId 
		{
			get 
			{
				return this.threatAnalysisJobIdField;
			}
			set 
			{
				this.threatAnalysisJobIdField = value;
				threatAnalysisJobIdFieldSpecified = true;
			}
		}

		public bool isthreatAnalysisJobIdSet
		{
			get 
			{
				return this.threatAnalysisJobIdFieldSpecified;
			}
			set 
			{
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]			
		public int subClientID 
		{
			get 
			{
				return this.subClientIDField;
			}
			set 
			{
				this.subClientIDField = value;
				subClientIDFieldSpecified = true;
			}
		}

		public bool issubClientIDSet
		{
			get 
			{
				return this.subClientIDFieldSpecified;
			}
			set 
			{
			}
		}


		#endregion properties

		#region generic implementation

		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace name and a fixed numeric
		/// id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetArchiveIndexParamForThreatAnalysisJob", "JobManagerDataContract", 366678597);
		}


		/// <summary>
		/// Two ids share a last digit here: 9793205 and 11270185 both give 5, so case 5 checks
		/// srcBkpJobId first and then commcellId. A match copies the value into fieldValue and
		/// returns its flag. Unmatched ids keep fieldValue unchanged and return false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref Object fieldValue)
{
	        switch (fieldId % 10) {
		    case 0:
			if (fieldId == 8329350) {
				fieldValue = subClientID;
				return subClientIDFieldSpecified;
			}
			break;
		    case 3:
			if (fieldId == 10413373) {
				// When the object is null, the caller gets a new empty ArchiveIndexParam and
				// false, whatever the flag holds.
				if (archiveIndexParam == null) {
					fieldValue = new ArchiveIndexParam();
					return false;
				}
				else {
					fieldValue = archiveIndexParam;
					return archiveIndexParamFieldSpecified;
				}
			}
			break;
		    case 5:
			if (fieldId == 9793205) {
				fieldValue = srcBkpJobId;
				return srcBkpJobIdFieldSpecified;
			}
			if (fieldId == 11270185) {
				fieldValue = commcellId;
				return commcellIdFieldSpecified;
			}
			break;
		    case 8:
			if (fieldId == 16469058) {
				fieldValue = threatAnalysisJobId;
				return threatAnalysisJobIdFieldSpecified;
			}
			break;
		    }

		    return false;
		}


		/// <summary>
		/// Each branch assigns through the property, so the Specified flag rises as well. Unboxing
		/// needs the exact boxed type: an int for subClientID and commcellId, a long for
		/// srcBkpJobId and threatAnalysisJobId. A mismatch or a null scalar throws, and unknown ids
		/// are ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue)
{
	        switch (fieldId % 10) {
		    case 0:
			if (fieldId == 8329350) {
				subClientID = (int) fieldValue;
			}
			break;
		    case 3:
			if (fieldId == 10413373) {
				archiveIndexParam = (ArchiveIndexParam) fieldValue;
			}
			break;
		    case 5:
			if (fieldId == 9793205) {
				srcBkpJobId = (long) fieldValue;
			}
			else if (fieldId == 11270185) {
				commcellId = (int) fieldValue;
			}
			break;
		    case 8:
			if (fieldId == 16469058) {
				threatAnalysisJobId = (long) fieldValue;
			}
			break;
		    }
		}


		/// <summary>
		/// Every case just breaks, so null comes back for any id.
		/// </summary>
		public override Object getElementInstance (int fieldId)
{
	        switch (fieldId % 10) {
		    case 0:
			break;
		    case 3:
			break;
		    case 5:
			break;
		    case 8:
			break;
		    }

		    return null;
		}

		/// <summary>
		/// Unknown names return 0. No field in this class has that id, so the other methods treat
		/// it as an unmatched field.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "srcBkpJobId":
					return 9793205;
				case "commcellId":
					return 11270185;
				case "archiveIndexParam":
					return 10413373;
				case "threatAnalysisJobId":
					return 16469058;
				case "subClientID":
					return 8329350;
				default:
					return 0;
			}
		}
		/// <summary>
		/// For each known id returns a freshly built Fdef matching its getAllFields entry,
		/// otherwise null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
	        switch (fieldId % 10) {
		    case 0:
				if (fieldId == 8329350) {
					return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.AInt32, 8329350, false, false);
				}
			    break;
		    case 3:
				if (fieldId == 10413373) {
					return new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.Object, 10413373, false, false);
				}
			    break;
		    case 5:
				if (fieldId == 9793205) {
					return new XmlManagedMsg.Fdef("srcBkpJobId", XmlManagedMsg.PrimitiveType.ALong64, 9793205, false, false);
				}
				if (fieldId == 11270185) {
					return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.AInt32, 11270185, false, false);
				}
			    break;
		    case 8:
				if (fieldId == 16469058) {
					return new XmlManagedMsg.Fdef("threatAnalysisJobId", XmlManagedMsg.PrimitiveType.ALong64, 16469058, false, false);
				}
			    break;
		    }

		    return null;
		}

        /// <summary>
        /// Creates a new five-entry list per call. The order differs from declaration order:
        /// archiveIndexParam comes last and threatAnalysisJobId comes before subClientID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("srcBkpJobId", XmlManagedMsg.PrimitiveType.ALong64, 9793205, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.AInt32, 11270185, false, false));
			fields.Add(new XmlManagedMsg.Fdef("threatAnalysisJobId", XmlManagedMsg.PrimitiveType.ALong64, 16469058, false, false));
			fields.Add(new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.AInt32, 8329350, false, false));
			fields.Add(new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.Object, 10413373, false, false));
			return fields;
		}

		/// <summary>
		/// The four scalar fields answer XmlAttribute or DataMember, and archiveIndexParam answers
		/// XmlElement with unqualified form or DataMember. A kind a field does not handle leaves
		/// the inner switch and ends at return null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	        switch (fieldId % 10) {
		    case 0:
				if (fieldId == 8329350) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
				}
			    break;
		    case 3:
				if (fieldId == 10413373) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							}
							;
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
				}
			    break;
		    case 5:
				if (fieldId == 9793205) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
				}
				if (fieldId == 11270185) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
				}
			    break;
		    case 8:
				if (fieldId == 16469058) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
				}
			    break;
		    }

		    return null;
		}


		/// <summary>
		/// Supplies new DataContract, Serializable and XmlRoot attribute objects, and null for
		/// anything else.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
{
	        switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.DataContract:
			return new IMWSDataContract();
		    case XmlManagedMsg.AttributeEnum.Serializable:
			return new SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForThreatAnalysisJob") {
				Namespace = "", IsNullable = false
			}
			;
		    }

		    return null;
		}

		#endregion generic implementation
		/// <summary>
		/// Public and false at construction; the property setters are the only members here that
		/// set them to true.
		/// </summary>
		public bool srcBkpJobIdFieldSpecified = false;

		public bool commcellIdFieldSpecified = false;

		public bool archiveIndexParamFieldSpecified = false;

		public bool threatAnalysisJobIdFieldSpecified = false;

		public bool subClientIDFieldSpecified = false;

	}

}
