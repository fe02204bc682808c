/*
 * Defines a message of per-user file statistics: a user name plus four signed 64-bit figures for
 * average, total and maximum file size and for file count. Each property is paired with a flag
 * that its setter raises, and getFieldValue reports presence from these flags, not from the
 * values. Generic code drives the class through CSMessageBase: getNameToFieldId turns a name into
 * a numeric field id, and that id then selects values, definitions and attributes. The figures are
 * stored as given; nothing here derives the average from the total and count or checks them
 * against each other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ElleRix {
[System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMVirtualServerPerUserData", Namespace="", IsNullable=false)]
[System.Serializable()]
[DataContract(Name="SRMVirtualServerPerUserData")]
public class SRMVirtualServerPerUserData : CSMessageBase{
	/// <summary>
	/// Each long field reads as 0 until assigned; its FieldSpecified flag separates that default
	/// from a real 0.
	/// </summary>
	private long averageFileSizeField;

	private long totalFileSizeField;

	private long maxFileSizeField;

	/// <summary>
	/// Unlike the long fields, userName starts as null, and assigning null still marks it as
	/// specified.
	/// </summary>
	private string userNameField;

	private long fileCountField;

	/// <remarks/>
	[XmlAttribute()]
	[DataMember()]
	public long averageFileSize {
		get {
			return this.averageFileSizeField;
		}
		set {
			this.averageFileSizeField = value;
			this.averageFileSizeFieldSpecified = true;
		}
	}
	/// <summary>
	/// Returns the flag that the averageFileSize setter raises; the other is...Set properties below
	/// work the same way for their fields.
	/// </summary>
	public bool isaverageFileSizeSet {
		get {
			return this.averageFileSizeFieldSpecified;
		}
		set {
                }
	}
	/// <remarks/>
	[XmlAttribute()]
	[DataMember()]
	public long totalFileSize {
		get {
			return this.totalFileSizeField;
		}
		set {
			this.totalFileSizeField = value;
			this.totalFileSizeFieldSpecified = true;
		}
	}
	public bool istotalFileSizeSet {
		get {
			return this.totalFileSizeFieldSpecified;
		}
		set {
                }
	}
	/// <remarks/>
	[XmlAttribute()]
	[DataMember()]
	public long maxFileSize {
		get {
			return this.maxFileSizeField;
		}
		set {
			this.maxFileSizeField = value;
			this.maxFileSizeFieldSpecified = true;
		}
	}
	public bool ismaxFileSizeSet {
		get {
			return this.maxFileSizeFieldSpecified;
		}
		set {
                }
	}
	/// <remarks/>
	[XmlAttribute()]
	[DataMember()]
	public string userName {
		get {
			return this.userNameField;
		}
		set {
			this.userNameField = value;
			this.userNameFieldSpecified = true;
		}
	}
	public bool isuserNameSet {
		get {
			return this.userNameFieldSpecified;
		}
		set {
                }
	}
	/// <remarks/>
	[XmlAttribute()]
	[DataMember()]
	public long fileCount {
		get {
			return this.fileCountField;
		}
		set {
			this.fileCountField = value;
			this.fileCountFieldSpecified = true;
		}
	}
	public bool isfileCountSet {
		get {
			return this.fileCountFieldSpecified;
		}
		set {
                }
	}

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("SRMVirtualServerPerUserData", "ElleRix", 268435498);
	}

	/// <summary>
	/// Buckets ids by their last digit. userName 1768694 gives 4, averageFileSize 6422746 gives 6
	/// and totalFileSize 12314369 gives 9. Bucket 7 holds both maxFileSize 4886817 and fileCount
	/// 16677107, so that inner switch has two cases. A new id must go into the bucket of its own
	/// last digit here and in setFieldValue, getFieldDef and getFieldAttribute, or every lookup
	/// misses it. Unset fields still write their default to fieldValue but return false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
					case 1768694:
						fieldValue = userName;
						return userNameFieldSpecified;
				}
				return false;
			case 6:
				switch (fieldId) {
					case 6422746:
						fieldValue = averageFileSize;
						return averageFileSizeFieldSpecified;
				}
				return false;
			case 7:
				switch (fieldId) {
					case 4886817:
						fieldValue = maxFileSize;
						return maxFileSizeFieldSpecified;
					case 16677107:
						fieldValue = fileCount;
						return fileCountFieldSpecified;
				}
				return false;
			case 9:
				switch (fieldId) {
					case 12314369:
						fieldValue = totalFileSize;
						return totalFileSizeFieldSpecified;
				}
				return false;
		}
		return false;
	}

	/// <summary>
	/// Goes through the properties, so the flags are raised. The long casts unbox and need an exact
	/// boxed long; a boxed int throws InvalidCastException, and null throws NullReferenceException.
	/// The string cast accepts null, which stores null and still marks userName as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
					case 1768694:
						userName = (string) fieldValue;
						break;
				}
				break;
			case 6:
				switch (fieldId) {
					case 6422746:
						averageFileSize = (long) fieldValue;
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 4886817:
						maxFileSize = (long) fieldValue;
						break;
					case 16677107:
						fileCount = (long) fieldValue;
						break;
				}
				break;
			case 9:
				switch (fieldId) {
					case 12314369:
						totalFileSize = (long) fieldValue;
						break;
				}
				break;
		}
	}

	/// <summary>
	/// Returns null for every id, as none of these fields is a list.
	/// </summary>
	public override System.Object getElementInstance(int fieldId) {
		return null;
	}

	/// <summary>
	/// An unknown name gives 0, which no id lookup in this class matches.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "averageFileSize":
				return 6422746;
			case "totalFileSize":
				return 12314369;
			case "maxFileSize":
				return 4886817;
			case "userName":
				return 1768694;
			case "fileCount":
				return 16677107;
		}
		return 0;
	}

	/// <summary>
	/// userName is described with PrimitiveType 9 and the four long fields with 5; getAllFields
	/// repeats the same pairs, and the two must agree.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
					case 1768694:
						return new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType) 9, 1768694, false, false);
				}
				return null;
			case 6:
				switch (fieldId) {
					case 6422746:
						return new XmlManagedMsg.Fdef("averageFileSize", (XmlManagedMsg.PrimitiveType) 5, 6422746, false, false);
				}
				return null;
			case 7:
				switch (fieldId) {
					case 4886817:
						return new XmlManagedMsg.Fdef("maxFileSize", (XmlManagedMsg.PrimitiveType) 5, 4886817, false, false);
					case 16677107:
						return new XmlManagedMsg.Fdef("fileCount", (XmlManagedMsg.PrimitiveType) 5, 16677107, false, false);
				}
				return null;
			case 9:
				switch (fieldId) {
					case 12314369:
						return new XmlManagedMsg.Fdef("totalFileSize", (XmlManagedMsg.PrimitiveType) 5, 12314369, false, false);
				}
				return null;
		}
		return null;
	}

	/// <summary>
	/// Returns a new list on each call, in property declaration order, so changing it does not
	/// affect the class.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		lst.Add(new XmlManagedMsg.Fdef("averageFileSize", (XmlManagedMsg.PrimitiveType) 5, 6422746, false, false));
		lst.Add(new XmlManagedMsg.Fdef("totalFileSize", (XmlManagedMsg.PrimitiveType) 5, 12314369, false, false));
		lst.Add(new XmlManagedMsg.Fdef("maxFileSize", (XmlManagedMsg.PrimitiveType) 5, 4886817, false, false));
		lst.Add(new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType) 9, 1768694, false, false));
		lst.Add(new XmlManagedMsg.Fdef("fileCount", (XmlManagedMsg.PrimitiveType) 5, 16677107, false, false));
		return lst;
	}

	/// <summary>
	/// Each known field answers XmlAttribute and DataMember, matching the attributes on its
	/// property; any other kind, or an unknown id, gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
					case 1768694:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 6:
				switch (fieldId) {
					case 6422746:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 7:
				switch (fieldId) {
					case 4886817:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 16677107:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 9:
				switch (fieldId) {
					case 12314369:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Class-level attribute lookup; its XmlRoot must keep the same name and empty namespace as the
	/// attribute on the class declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMVirtualServerPerUserData") {Namespace = "", IsNullable = false};
		}
		return null;
	}
	/// <summary>
	/// Public flags, false until the matching property setter runs; nothing in this class lowers
	/// them again.
	/// </summary>
	public bool averageFileSizeFieldSpecified = false;

	public bool totalFileSizeFieldSpecified = false;

	public bool maxFileSizeFieldSpecified = false;

	public bool userNameFieldSpecified = false;

	public bool fileCountFieldSpecified = false;
}
}
