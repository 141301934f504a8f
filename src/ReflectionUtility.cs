/*
 * Returns the member name read by a parameterless lambda.
 */
using System;
using System.Linq.Expressions;

namespace ClassExtensionProject {
	public static class ReflectionUtility {
		public static string GetPropertyName<T>(Expression<Func<T>> expression) {
			// Any other body shape makes this cast throw.
			var propertyExpression = (MemberExpression) expression.Body;
			return propertyExpression.Member.Name;
		}
	}
}
