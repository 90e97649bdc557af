using UnityEngine;

public class GunController : MonoBehaviour
{
    // Public parameters
    public GameObject bulletPrefab;       // Bullet prefab
    public Transform firePoint;           // Bullet spawn point
    public GameObject muzzleFlashPrefab;  // Muzzle flash prefab
    public float shotsPerSecond = 15f;     // Shots per second
    public float maxSpreadAngle = 2f;      // Maximum spread angle
    public float recoilForce = 2f;         // Recoil force
    public float bulletSpeed = 20f;        // Bullet speed
    public float bulletLifetime = 5f;      // Bullet lifetime
    public float muzzleFlashLifetime = 0.05f; // Muzzle flash lifetime
    // Internal variables
    public float timeBetweenShots;
    public float nextFireTime;
    public float currentSpread;
    public bool isFiring;

    public void Start()
    {
        // Calculate time between each shot
        timeBetweenShots = 1f / shotsPerSecond;
    }

    public void Update()
    {
        // Check mouse input
        if (Input.GetMouseButtonDown(0)) // Start shooting
        {
            // The flag persists between the down and up events, so holding the button keeps
            // firing.
            isFiring = true;
        }
        if (Input.GetMouseButtonUp(0)) // Stop shooting
        {
            isFiring = false;
        }

        if (isFiring)
        {
            currentSpread = Mathf.Lerp(currentSpread, maxSpreadAngle, Time.deltaTime / timeBetweenShots);
        }
        else
        {
            UpdateSpread();
        }

        if (isFiring && Time.time >= nextFireTime)
        {
            Shoot();
            // Counted from the current time, not from nextFireTime, so at most one shot fires per
            // frame and low frame rates lower the real rate.
            nextFireTime = Time.time + timeBetweenShots;
        }
    }

    public void Shoot()
    {
        // Calculate random spread
        float randomSpreadX = UnityEngine.Random.Range(-currentSpread, currentSpread);
        float randomSpreadY = UnityEngine.Random.Range(-currentSpread, currentSpread);

        Quaternion spreadRotation = Quaternion.Euler(0, randomSpreadX, randomSpreadY);

        // Clear previous muzzle flash effect
        if (firePoint.childCount > 0)
        {
            // Destroy is deferred to the end of the frame, so child 0 is still the old flash when
            // the new one is parented below.
            Destroy(firePoint.GetChild(0).gameObject); // Delete the first child object of firePoint
        }

        // Generate muzzle flash effect
        GameObject muzzleFlashInstance = Instantiate(muzzleFlashPrefab, firePoint.position, firePoint.rotation);
        muzzleFlashInstance.transform.SetParent(firePoint); // Set muzzle flash as a child object of firePoint
        Destroy(muzzleFlashInstance, muzzleFlashLifetime); // Destroy muzzle flash after a set time

        // Generate bullet
        GameObject bullet = Instantiate(bulletPrefab, firePoint.position, firePoint.rotation * spreadRotation);
        // The bullet prefab must carry a Rigidbody2D for the launch to work.
        Rigidbody2D rb = bullet.GetComponent<Rigidbody2D>();

        // Launch the bullet
        rb.AddForce(bullet.transform.up * bulletSpeed, ForceMode2D.Impulse);

        // Destroy bullet after a set time
        Destroy(bullet, bulletLifetime);
    }

    public void UpdateSpread()
    {
        // At 60 fps and 15 shots per second the factor is 0.0167 / 0.0667 = 0.25 per frame; a
        // factor of 1 or more sets spread straight to zero.
        currentSpread = Mathf.Lerp(currentSpread, 0, Time.deltaTime / timeBetweenShots);
    }
}
