/*
 * Carries a reply holding a list of JobDetailForStorage entries. The list is exposed both as a
 * property and through CSMessageBase overrides keyed by one integer field id. A generic caller
 * maps the name "jobs" to its id, reads the list with getFieldValue and sets it with
 * setFieldValue. While building the list, it asks getElementInstance for blank elements to fill.
 * getFieldDef, getAllFields and the attribute getters describe the field as a list of class-typed
 * elements written as unqualified "jobs" elements.
 */
namespace PrireVio
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Runtime.Serialization;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="CVModels_GetJobsOnStorageResp", IsNullable=false)]
	[DataContract]
	public class GetJobsOnStorageResp : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue still hands a null list out as an empty list.
		/// </summary>
		private System.Collections.Generic.List<JobDetailForStorage> jobsField;
		
		[System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.JobDetailForStorage")]
		[DataMember]
		public System.Collections.Generic.List<JobDetailForStorage> jobs
		{
			get
			{
				return this.jobsField;
			}
			set
			{
				// Every assignment, null included, sets the flag.
				this.jobsField = value;
				this.jobsFieldSpecified = true;
			}
		}
		
		public bool isjobsSet
		{
			get
			{
				return this.jobsFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetJobsOnStorageResp", "PrireVio", 2013802560);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3267670 % 10 is 0, so the jobs branch is case 0. An unknown name's id 0 also lands
			// here, fails the exact comparison and returns false.
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				case 0: { // GetJobsOnStorageResp.jobs
					if (fieldId == 3267670) { // GetJobsOnStorageResp.jobs
						// A null list gives a new empty list and false, so fieldValue is never
						// null for this id; items added to that list are not kept by the message.
						if (this.jobs == null) {
							fieldValue = new System.Collections.Generic.List<JobDetailForStorage>();
							return false;
						}
						fieldValue = this.jobs;
						return this.jobsFieldSpecified;
					}
					return false; }
				default: return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				case 0: { // GetJobsOnStorageResp.jobs
					if (fieldId == 3267670) { // GetJobsOnStorageResp.jobs
						// A value of another type throws InvalidCastException; null is stored and
						// marked specified.
						this.jobs = (System.Collections.Generic.List<JobDetailForStorage>)fieldValue;}
					return; }
				default: return;
			}
		}
		public override Object getElementInstance(int fieldId) {
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				case 0: { // GetJobsOnStorageResp.jobs
					if (fieldId == 3267670) { // GetJobsOnStorageResp.jobs
						// Creates a fresh element on each call; the caller adds it to jobs itself.
						return new JobDetailForStorage();
					}
					return null; }
				default: return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobs": return 3267670; // GetJobsOnStorageResp.jobs
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				case 0: { // GetJobsOnStorageResp.jobs
					if (fieldId == 3267670) { // GetJobsOnStorageResp.jobs
						// The fourth argument is true here, as it is for the clients list, and
						// false for the scalar fields.
						return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.CLASS, 3267670, true, false);
					}
					return null; }
				default: return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.CLASS, 3267670, true, false));
			return fdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				case 0: { // GetJobsOnStorageResp.jobs
					if (fieldId == 3267670) { // GetJobsOnStorageResp.jobs
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("jobs"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.CollectionAttribute: {
								// This names the element type under CVModelsMsg, whereas the
								// property attribute uses PrireVio. Anything that
								// resolves the type by name sees different strings depending on
								// which source it reads.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.JobDetailForStorage");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					return null; }
				default: return null;
			}
		}
	
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// Returns fresh instances matching the class declaration; other attribute
					// kinds give null.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetJobsOnStorageResp"){Namespace="", IsNullable=false};
				}
				default: return null;
			}
		}

		/// <summary>
		/// Starts false; the property setter and setFieldValue are the paths in this class that
		/// make it true.
		/// </summary>
		public bool jobsFieldSpecified = false;
	}
}
