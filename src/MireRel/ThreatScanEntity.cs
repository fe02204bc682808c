/*
 * Defines a small message holding a plan under tdPlan and a client as a GenericEntity, serialized
 * as unqualified child elements of the root element. Each property setter raises a public
 * Specified flag that the is*Set properties expose. The CSMessageBase overrides map field names to
 * numeric ids and read, write and describe the two fields by id. For a null field, getFieldValue
 * returns a new empty object and false. There is no list field, so getElementInstance always
 * returns null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace MireRel
{
    [Serializable]
	[XmlRoot("DM2ContentIndexing_ThreatScanEntity", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ThreatScanEntity : CSMessageBase
	{
		/// <summary>
		/// Both fields are references and start null until assigned.
		/// </summary>
		private PlanEntity tdPlanField;
		private GenericEntity clientField;
	
		/// <summary>
		/// These become true on any setter call, even one that assigns null, and nothing here
		/// clears them.
		/// </summary>
		public bool tdPlanFieldSpecified= false;
		public bool clientFieldSpecified= false;
	
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public PlanEntity tdPlan
		{
			get { return this.tdPlanField;}
			set { this.tdPlanField = value; this.tdPlanFieldSpecified= true;}
		}
		public bool istdPlanSet
		{
			get { return this.tdPlanFieldSpecified; }
			// Assignments are discarded; only the tdPlan setter or setFieldValue changes the flag.
			set { }
		}
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericEntity client
		{
			get { return this.clientField;}
			set { this.clientField = value; this.clientFieldSpecified= true;}
		}
		public bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			set { }
		}
		
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatScanEntity", "MireRel", 0xEEEDA9A);
        }

        /// <summary>
        /// Dispatch is by the last digit and then the exact id: 10048953 % 10 = 3 selects tdPlan,
        /// and 1242059 % 10 = 9 selects client. An unknown id leaves fieldValue as passed in and
        /// returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  3:
                    if (fieldId == 10048953)
                    {
                        // A null plan yields a new PlanEntity and false even when
                        // tdPlanFieldSpecified is true; the placeholder is not stored back into
                        // the field.
                        if(this.tdPlan==null)
                        {
                            fieldValue=new PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tdPlan;
                            return this.tdPlanFieldSpecified;
                        }
                    }
                    break;
                case  9:
                    if (fieldId == 1242059)
                    {
                        if(this.client==null)
                        {
                            fieldValue=new GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each matched id also raises the Specified flag. A
        /// value of the wrong type throws InvalidCastException, null is accepted, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue ( int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  3:
                    if (fieldId == 10048953)
                    {
                        this.tdPlan = (PlanEntity)fieldValue;
                    }
                    break;
                case  9:
                    if (fieldId == 1242059)
                    {
                        this.client = (GenericEntity)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch only has a default branch, so every id returns null.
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
        /// The id for client is the same number used for client in OnDemandAnalyticsReq, where the
        /// field type is ClientEntity rather than GenericEntity, so the id alone does not fix the
        /// value's type.
        /// </summary>
        public override int getNameToFieldId ( String fieldName)
        {
            switch (fieldName)
            {
              case "tdPlan":
                return 10048953;
              case "client":
                return 1242059;
            }
            return 0;
        }

        /// <summary>
        /// Unknown ids return null. The names, types and ids here must match the two entries in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId)
        {
            switch (fieldId % 10)
            {
                case  3:
                    if (fieldId == 10048953)
                    {
                        return new Fdef( "tdPlan",XmlManagedMsg.PrimitiveType.KEnum,10048953,false,false);
                    }
                    break;
                case  9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef( "client",XmlManagedMsg.PrimitiveType.KEnum,1242059,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new two-item list on each call, tdPlan first and then client.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
			res.Add( new Fdef( "tdPlan",XmlManagedMsg.PrimitiveType.KEnum,10048953,false,false));
			res.Add( new Fdef( "client",XmlManagedMsg.PrimitiveType.KEnum,1242059,false,false));
            return res;
        }
        
        /// <summary>
        /// Both fields declare only XmlElement and DataMember, so a request for AXmlAttribute or
        /// AList returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case  3:
                    if (fieldId == 10048953)
                    {
                        switch (attributeName){
                          case XmlManagedMsg.AttributeEnum.AXmlElement:
                            return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.AIMWSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case  9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName){
                          case XmlManagedMsg.AttributeEnum.AXmlElement:
                            return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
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
        /// Returns new copies of the class-level attributes; the XmlRoot copy repeats the declared
        /// element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName){
              case XmlManagedMsg.AttributeEnum.AIMWSDataContract:
                return new IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.ASerializable:
                return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.AXmlRoot:
                return new XmlRootAttribute("DM2ContentIndexing_ThreatScanEntity"){Namespace = "", IsNullable = false};
            }
            return null;
        }
	}
}
