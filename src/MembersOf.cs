/*
 * Names the member a lambda selects from T.
 */
using System;
using System.Linq.Expressions;

namespace ClassExtensionProject {
	public static class MembersOf<T> {
		public static string GetName<R>(Expression<Func<T, R>> expr) {
			// Casts or method calls make this null, so those lambdas throw.
			var me = expr.Body as MemberExpression;
			if (ReferenceEquals(null, me)) {
				throw new InvalidOperationException("Wyrażenie powinno prowadzić do właściwości");
			}
			return me.Member.Name;
		}
	}
}
