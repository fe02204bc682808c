/*
 * Defines the response message that carries a job id, an error message and an error code, all
 * three as XML attributes on the root element. Each property setter raises a public Specified flag
 * that the is*Set properties read back. The CSMessageBase overrides give generic code access by
 * numeric field id: getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and attributes. None of the fields is a list or a nested
 * object, so getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    [Serializable]
	[XmlRoot("DM2ContentIndexing_OnDemandAnalyticsResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class OnDemandAnalyticsResp : CSMessageBase
	{
		/// <summary>
		/// Value-type fields default to 0, so an unset jobId or errorCode reads as 0; only the
		/// matching Specified flag shows whether a value was assigned.
		/// </summary>
		private long jobIdField;

		private string errorMessageField;

		private int errorCodeField;

		/// <summary>
		/// Each flag starts false and turns true on any setter call, including setting errorMessage
		/// to null; nothing here resets it.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		public bool errorMessageFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public long jobId
		{
			get { return this.jobIdField;}
			set { this.jobIdField = value; this.jobIdFieldSpecified= true;}
		}
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			// Ignores assignments; the flag follows only the main property setter.
			set { }
		}
		
		[XmlAttribute]
		[DataMember]
		public string errorMessage
		{
			get { return this.errorMessageField;}
			set { this.errorMessageField = value; this.errorMessageFieldSpecified= true;}
		}
		public bool iserrorMessageSet
		{
			get { return this.errorMessageFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[DataMember]
		public int errorCode
		{
			get { return this.errorCodeField;}
			set { this.errorCodeField = value; this.errorCodeFieldSpecified= true;}
		}
		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set { }
		}
		
        public override Cdef getClassDef()
        {
            return new Cdef("OnDemandAnalyticsResp", "MireRel", 0xE88776C);
        }

        /// <summary>
        /// Unlike the request class, no field gets a placeholder. An unset errorCode gives 0 with
        /// false, and a null errorMessage is returned as null. Dispatch is by id % 10 and then the
        /// exact id, for example 10268693 % 10 = 3 selects errorCode.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case  3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case  7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue ( int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  2:
                    if (fieldId == 633272)
                    {
                        // Unboxing needs a boxed long exactly; a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = (long) fieldValue;
                    }
                    break;
                case  3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int) fieldValue;
                    }
                    break;
                case  7:
                    if (fieldId == 12053727)
                    {
                        // A string cast accepts null, so this path can store null and still mark
                        // errorMessage as specified.
                        this.errorMessage = (string) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match; unknown names return 0, which no id switch in this class accepts.
        /// </summary>
        public override int getNameToFieldId ( String fieldName)
        {
            switch (fieldName)
            {
              case "jobId":
                return 633272;
              case "errorMessage":
                return 12053727;
              case "errorCode":
                return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// These definitions must stay in step with getAllFields, which repeats the same names,
        /// types and ids.
        /// </summary>
        public override Fdef getFieldDef( int fieldId)
        {
            switch (fieldId % 10)
            {
                case  2:
                    if (fieldId == 633272)
                    {
                        return new Fdef( "jobId",XmlManagedMsg.PrimitiveType.KLong,633272,false,false);
                    }
                    break;
                case  3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef( "errorCode",XmlManagedMsg.PrimitiveType.KInt,10268693,false,false);
                    }
                    break;
                case  7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef( "errorMessage",XmlManagedMsg.PrimitiveType.KString,12053727,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call in declaration order: jobId, errorMessage, errorCode.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
			res.Add( new Fdef( "jobId",XmlManagedMsg.PrimitiveType.KLong,633272,false,false));
			res.Add( new Fdef( "errorMessage",XmlManagedMsg.PrimitiveType.KString,12053727,false,false));
			res.Add( new Fdef( "errorCode",XmlManagedMsg.PrimitiveType.KInt,10268693,false,false));
            return res;
        }
        
        /// <summary>
        /// All three fields declare XmlAttribute, so a request for AXmlElement on any of them
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case  2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName){
                          case XmlManagedMsg.AttributeEnum.AXmlAttribute:
                            return new XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.AIMWSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case  3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName){
                          case XmlManagedMsg.AttributeEnum.AXmlAttribute:
                            return new XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.AIMWSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case  7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName){
                          case XmlManagedMsg.AttributeEnum.AXmlAttribute:
                            return new XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.AIMWSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives back new copies of the class-level attributes; the XmlRoot values match the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName){
              case XmlManagedMsg.AttributeEnum.AIMWSDataContract:
                return new IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.ASerializable:
                return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.AXmlRoot:
                return new XmlRootAttribute("DM2ContentIndexing_OnDemandAnalyticsResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
	}
}
