/*
 * Contract that exposes a purchase's product id and a method that finishes it.
 */
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
	public interface IInAppPurchaseResult
	{
		String ProductId { get; }
		void FinishPurchase();
	}
}
