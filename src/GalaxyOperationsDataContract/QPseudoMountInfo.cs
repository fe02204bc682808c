/*
 * Describes one mount record with three optional string attributes, a disk id, a destination
 * machine and a mount path; QPseudoMountResp collects these in its mntInfo list. Each property
 * setter pairs the value with a Specified flag, so a null that was never set can be told apart
 * from a null that was assigned. The id-based methods all share one routing. fieldId % 10 picks
 * one of three buckets, 2 for mntPath, 4 for diskId and 7 for destMachine, and an exact compare
 * inside the bucket confirms the id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace GalaxyOperationsDataContract
{

	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPseudoMountInfo", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class QPseudoMountInfo
		: CSMessageBase
	{
		/// <summary>
		/// Null until assigned. Because a string has no default of its own, the Specified flag, not
		/// the value, decides whether the field counts as present.
		/// </summary>
		private string diskIdField;

		private string destMachineField;

		private string mntPathField;

		/// <summary>
		/// Raised by the diskId setter on any assignment, null included, and never lowered by the
		/// class itself. Writing false here directly is the only way shown to unset it.
		/// </summary>
		public bool diskIdFieldSpecified = false;

		public bool destMachineFieldSpecified = false;

		public bool mntPathFieldSpecified = false;

		public QPseudoMountInfo()
		{
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string diskId
		{
			get
			{
				return this.diskIdField;
			}
			set
			{
				this.diskIdField = value;
				this.diskIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter body is empty, so assignments are silently dropped.
		/// </summary>
		public bool isdiskIdSet {
			get { return this.diskIdFieldSpecified; }
			set { }
		}
		
		

		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string destMachine
		{
			get
			{
				return this.destMachineField;
			}
			set
			{
				this.destMachineField = value;
				this.destMachineFieldSpecified = true;
			}
		}

		public bool isdestMachineSet {
			get { return this.destMachineFieldSpecified; }
			set { }
		}
		
		

		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string mntPath
		{
			get
			{
				return this.mntPathField;
			}
			set
			{
				this.mntPathField = value;
				this.mntPathFieldSpecified = true;
			}
		}

		public bool ismntPathSet {
			get { return this.mntPathFieldSpecified; }
			set { }
		}
		
		

	        public override XmlManagedMsg.Cdef getClassDef()
	        {
	            return new XmlManagedMsg.Cdef("QPseudoMountInfo","GalaxyOperationsDataContract",0x0500014c);
	        }
	
	        /// <summary>
	        /// Worked routing: 0x0044cdb8 is 4509112, remainder 2, so it selects mntPath;
	        /// 0x00a22398 is 10625944, remainder 4, diskId; 0x007f8345 is 8356677, remainder 7,
	        /// destMachine. The value, possibly null, goes into fieldValue and the return value is
	        /// the flag, so callers should trust the boolean rather than test for null.
	        /// </summary>
	        public override bool getFieldValue(int fieldId, ref object fieldValue)
	        {
	            switch (fieldId % 10)
	            {
	                case 2:
	                    // mntPath
	                    if (fieldId == 0x0044cdb8)
	                    {
						        fieldValue = this.mntPath;
						        return this.mntPathFieldSpecified;
	                    }
	                    break;
	                case 4:
	                    // diskId
	                    if (fieldId == 0x00a22398)
	                    {
						        fieldValue = this.diskId;
						        return this.diskIdFieldSpecified;
	                    }
	                    break;
	                case 7:
	                    // destMachine
	                    if (fieldId == 0x007f8345)
	                    {
						        fieldValue = this.destMachine;
						        return this.destMachineFieldSpecified;
	                    }
	                    break;
	            }
				return false;
	        }

	        /// <summary>
	        /// Casts to string, which accepts null. Assigning null through here stores null yet
	        /// marks the field specified, after which getFieldValue returns true with a null value.
	        /// A non-string object throws InvalidCastException.
	        /// </summary>
	        public override void setFieldValue(int fieldId, object fieldValue)
	        {
	            switch (fieldId % 10)
	            {
	                case 2:
	                    // mntPath
	                    if (fieldId == 0x0044cdb8)
	                    {
	                        this.mntPath = (string)fieldValue;
							break;
						}
	                    break;
	                case 4:
	                    // diskId
	                    if (fieldId == 0x00a22398)
	                    {
	                        this.diskId = (string)fieldValue;
							break;
						}
	                    break;
	                case 7:
	                    // destMachine
	                    if (fieldId == 0x007f8345)
	                    {
	                        this.destMachine = (string)fieldValue;
							break;
						}
	                    break;
	            }
	        }

	        /// <summary>
	        /// None of the three fields is a list, so no element instance is ever created.
	        /// </summary>
	        public override object getElementInstance(int fieldId)
	        {
			    return null;
	        }

	        /// <summary>
	        /// Exact, case-sensitive lookup. An unrecognized name yields 0, which no bucket of the
	        /// id switches accepts.
	        /// </summary>
	        public override int getNameToFieldId(string fieldName)
	        {
	            switch (fieldName)
	            {
		            case "diskId": return 0x00a22398;
		            case "destMachine": return 0x007f8345;
		            case "mntPath": return 0x0044cdb8;
		            default: return 0;
	            }
	        }

	        /// <summary>
	        /// All three fields are described as String and pass false for both trailing arguments.
	        /// An unknown id returns null rather than throwing.
	        /// </summary>
	        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	        {
	            switch (fieldId % 10)
	            {
	                case 2:
	                    if (fieldId ==0x0044cdb8) {return new XmlManagedMsg.Fdef("mntPath", XmlManagedMsg.PrimitiveType.String, 0x0044cdb8, false, false);}
	                    break;
	                case 4:
	                    if (fieldId ==0x00a22398) {return new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.String, 0x00a22398, false, false);}
	                    break;
	                case 7:
	                    if (fieldId ==0x007f8345) {return new XmlManagedMsg.Fdef("destMachine", XmlManagedMsg.PrimitiveType.String, 0x007f8345, false, false);}
	                    break;
	            }
				return null;
	        }

	        /// <summary>
	        /// Lists the fields in declaration order, diskId, destMachine, mntPath, which differs
	        /// from the bucket order used by the switches. A new list is built on each call.
	        /// </summary>
	        public override List<XmlManagedMsg.Fdef> getAllFields()
	        {
				var fdefs = new List<XmlManagedMsg.Fdef>();
	            fdefs.Add(new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.String, 0x00a22398, false, false));
	            fdefs.Add(new XmlManagedMsg.Fdef("destMachine", XmlManagedMsg.PrimitiveType.String, 0x007f8345, false, false));
	            fdefs.Add(new XmlManagedMsg.Fdef("mntPath", XmlManagedMsg.PrimitiveType.String, 0x0044cdb8, false, false));
				return fdefs;
	        }

			/// <summary>
			/// Every field here is an XML attribute, so each branch recreates an
			/// XmlAttributeAttribute and an IMWSDataMember. Other kinds and unknown ids return
			/// null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	        {
	            switch (fieldId % 10)
	            {
                    case 2:
						// mntPath
						if (fieldId == 0x0044cdb8)
						{
							switch(attributeName) {
	
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
							}
	
						}
	                    break;
                    case 4:
						// diskId
						if (fieldId == 0x00a22398)
						{
							switch(attributeName) {
	
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
							}
	
						}
	                    break;

                    case 7:
						// destMachine
						if (fieldId == 0x007f8345)
						{
							switch(attributeName) {
	
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
							}
	
						}
	                    break;
	            }
	            return null;
	        }

	        /// <summary>
	        /// Gives the class-level attributes as new objects, with the XmlRootAttribute
	        /// reproducing the root name, empty namespace and IsNullable false from the
	        /// declaration.
	        /// </summary>
	        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	        {
	
				switch(attributeName) {
						case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
						case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
						case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPseudoMountInfo") { Namespace = "", IsNullable = false};
						default: return null;
				}
	        }
	}

}
